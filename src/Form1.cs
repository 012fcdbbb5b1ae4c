/*
 * Event handlers and helpers for a stock-alert window. Alert lines are fixed-width text with a
 * code at columns 6-11 and a category prefix in the 5 characters from column 18. AddFrequentCodes
 * and DistributeByCategory both read that layout: the first collects codes with many alerts, and
 * the second splits one code's alerts into level lists. AppendLatestRecord reloads data and
 * appends the newest KnownItemsList entry to a per-day file, using lastLoggedAlert to skip
 * repeats. Remote text and chart images come through dataProvider, and two endless loops poll
 * AppStateStore switches to redraw chart boxes about once a second.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using AppState;

namespace load
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Does nothing unless KnownItemsList has an item and todaydata is set; the data argument
    /// itself is not checked for null. A code in five lines with prefix 600 is added to
    /// filteredListView, while the same count with prefix 002 is not.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddFrequentCodes(string[] data)
    {
      if (this.KnownItemsList.Items.Count >= 1 && this.todaydata != null)
      {
        // Maps each code, at columns 6-11 of a line, to how many alert lines have it, whatever
        // the rest of those lines says. A line shorter than 12 characters makes Substring throw.
        Dictionary<string, int> dictionary = new Dictionary<string, int>();
        for (int i = 0; i < data.Length; i++)
        {
          string code = data[i].Substring(6, 6).Trim();
          if (!dictionary.ContainsKey(code))
          {
            dictionary.Add(code, 1);
          }
          else
          {
            dictionary[code]++;
          }
        }
        // Sorting by count descending adds the most frequent codes first. Ties keep the
        // dictionary's enumeration order, because LINQ ordering is stable.
        IOrderedEnumerable<KeyValuePair<string, int>> orderedEnumerable = from d in dictionary
                                                                          orderby d.Value descending
                                                                          select d;
        foreach (KeyValuePair<string, int> keyValuePair in orderedEnumerable)
        {
          // The test is strictly greater than three, so a code with exactly three alerts is
          // skipped.
          if (keyValuePair.Value > 3)
          {
            string text = keyValuePair.Key;
            bool listed = false;
            // Compares against the first subitem of every row with no early exit, so the whole
            // list is scanned for each code. The check stops a repeat run from adding a code
            // twice.
            foreach (ListViewItem listViewItem in this.filteredListView.Items)
            {
              if (listViewItem.SubItems[0].Text == text)
              {
                listed = true;
              }
            }
            if (!listed)
            {
              // The 5-character field at column 18 of the code's first line is trimmed and matched
              // against prefixes; a line shorter than 23 characters fails here. Only 000, 001,
              // 600, 601 and 603 are added. 002, 003, 300 and any other value are left out.
              string prefix = data.First(line => line.Substring(6, 6).Trim() == text).Substring(18, 5).Trim();
              // Only the first line carrying the code decides its prefix; that code's later lines
              // with other prefixes are not consulted.
              switch (prefix)
              {
                case "000":
                  this.filteredListView.Items.Add(text);
                  break;
                case "001":
                  this.filteredListView.Items.Add(text);
                  break;
                case "002":
                  break;
                case "003":
                  break;
                case "300":
                  break;
                case "600":
                  this.filteredListView.Items.Add(text);
                  break;
                case "601":
                  this.filteredListView.Items.Add(text);
                  break;
                case "603":
                  this.filteredListView.Items.Add(text);
                  break;
              }
            }
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnNoOpEventA(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Splits the alerts in detailListView for the selected code into five lists by the same
    /// column-18 prefix. This uses a different grouping from AddFrequentCodes: 002 and 003 go to
    /// level two, 300, 600 and 601 go to level three, 603 to level four, and anything else to other.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void DistributeByCategory(object sender, EventArgs e)
    {
      // All five lists are cleared first, so choosing another code, or the same one again,
      // replaces the earlier split instead of adding to it.
      this.levelOneList.Items.Clear();
      this.levelTwoList.Items.Clear();
      this.levelThreeList.Items.Clear();
      this.levelFourList.Items.Clear();
      this.otherLevelList.Items.Clear();
      // Throws if nothing is selected. If the text has no "..", IndexOf returns -1 and Substring
      // throws. For example, a text of "600519..4" yields the code "600519".
      int num = this.codeCountListView.SelectedItems[0].Text.IndexOf("..");
      string b = this.codeCountListView.SelectedItems[0].Text.Substring(0, num).Trim();
      for (int i = 0; i < this.detailListView.Items.Count; i++)
      {
        // Uses the same columns as AddFrequentCodes, so every detail line must be at least 23
        // characters long.
        string text = this.detailListView.Items[i].Text.Substring(6, 6).Trim();
        if (text == b)
        {
          string prefix = this.detailListView.Items[i].Text.Substring(18, 5).Trim();
          switch (prefix)
          {
            case "000":
              this.levelOneList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "001":
              this.levelOneList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "002":
              this.levelTwoList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "003":
              this.levelTwoList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "300":
              this.levelThreeList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "600":
              this.levelThreeList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "601":
              this.levelThreeList.Items.Add(this.detailListView.Items[i].Text);
              break;
            case "603":
              this.levelFourList.Items.Add(this.detailListView.Items[i].Text);
              break;
            // Catches any prefix outside the listed ones, including a blank field that trims to an
            // empty string.
            default:
              this.otherLevelList.Items.Add(this.detailListView.Items[i].Text);
              break;
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ShowNotice(object sender, EventArgs e)
    {
      MessageBox.Show("update successful");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnBlankEvent(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AppendLatestRecord(object sender, EventArgs e)
    {
      // Reloading first makes the last KnownItemsList entry reflect current data before it is
      // compared with lastLoggedAlert.
      this.threadloaddata();
      // An empty alerts file, as before the day's first alert, leaves nothing to log.
      if (this.KnownItemsList.Items.Count > 0 && this.KnownItemsList.Items[this.KnownItemsList.Items.Count - 1].Text != this.lastLoggedAlert)
      {
        try
        {
          // The path is the folder text plus the day of month, so the box must end with a
          // separator to land inside the folder. For example, "C:\logs\" on the 7th gives
          // "C:\logs\7.txt". The same file is reused on that day in later months, and Append
          // creates it if it is missing.
          FileStream fileStream = new FileStream(this.folderTextBox.Text + DateTime.Now.Day.ToString() + ".txt", FileMode.Append);
          StreamWriter streamWriter = new StreamWriter(fileStream);
          // Recorded before the filter checks, so an alert the filter rejects still counts as
          // handled and is not tried again on the next tick.
          this.lastLoggedAlert = this.KnownItemsList.Items[this.KnownItemsList.Items.Count - 1].Text;
          // When both boxes are checked, only the Shanghai test applies. Only the unfiltered
          // branch also adds the alert to pendingItems.
          if (this.shanghaiFilterCheckBox.Checked || this.shenzhenFilterCheckBox.Checked)
          {
            if (this.shanghaiFilterCheckBox.Checked)
            {
              if (this.lastLoggedAlert.Contains("沪"))
              {
                streamWriter.WriteLine(this.KnownItemsList.Items[this.KnownItemsList.Items.Count - 1].Text);
              }
            }
            else
            {
              if (this.shenzhenFilterCheckBox.Checked)
              {
                if (this.lastLoggedAlert.Contains("深"))
                {
                  streamWriter.WriteLine(this.KnownItemsList.Items[this.KnownItemsList.Items.Count - 1].Text);
                }
              }
            }
          }
          else
          {
            streamWriter.WriteLine(this.KnownItemsList.Items[this.KnownItemsList.Items.Count - 1].Text);
            try
            {
              this.pendingItems.Add(this.KnownItemsList.Items[this.KnownItemsList.Items.Count - 1].Text);
            }
            catch (Exception ex)
            {
              this.logBox.AppendText("" + ex.ToString());
            }
          }
          // Needed because the StreamWriter is never disposed; without Flush, its buffered text
          // would be lost when the stream closes.
          streamWriter.Flush();
          fileStream.Dispose();
          fileStream.Close();
        }
        catch (Exception ex2)
        {
          this.logBox.AppendText("" + ex2.ToString());
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void StopRefreshWithNotice(object sender, EventArgs e)
    {
      MessageBox.Show("仅用于张蕾的论文");
      // MessageBox.Show is modal, so the timer stops only after the dialog is closed.
      this.refreshTimer.Enabled = false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ApplyIntervalFromBox(object sender, EventArgs e)
    {
      int interval;
      // Text that does not parse, zero, or a negative number leaves the current interval
      // unchanged.
      if (int.TryParse(this.intervalBox.Text, out interval) && interval > 0)
      {
        this.refreshTimer.Interval = interval;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string returntext(string uri, Encoding encoding)
    {
      // The headers go on a shared request object before every fetch, so they stay set for later
      // calls as well.
      this.fetchRequest.Accept = "*/*";
      this.fetchRequest.ContentType = "text/html";
      this.fetchRequest.UserAgent = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; SV1; .NET4.0C; .NET4.0E)";
      string result = this.dataProvider.FetchText(uri, this.fetchRequest, encoding);
      return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnBudgetClick(object sender, EventArgs e)
    {
      MessageBox.Show(this.returnword("budget_group"));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string returnword(string code)
    {
      // Skips the key plus one separator character and returns the next six characters. For
      // example, "budget_group=123456" returns "123456". If the key is absent, IndexOf's -1 makes
      // the read start at code.Length, so six characters near the string's start come back instead
      // of an error.
      int num = this.returncode.IndexOf(code) + code.Length + 1;
      string result = this.returncode.Substring(num, 6);
      return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnAutoFilterClick(object sender, EventArgs e)
    {
      // The handler only acts when the box is checked. A null todaydata is handled inside
      // AddFrequentCodes.
      if (this.autoFilterCheckBox.Checked)
      {
        this.AddFrequentCodes(this.todaydata);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnNoOpEventB(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnRegisterLabelClick(object sender, EventArgs e)
    {
      FormRegister formRegister = new FormRegister();
      formRegister.ShowDialog();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void LoadRemoteItems(object sender, EventArgs e)
    {
      // The fetch runs only while the list is empty, so it happens once unless something clears
      // the list.
      if (this.suspendedListView.Items.Count == 0)
      {
        string text = this.returntext("http://query.sse.com.cn/infodisplay/queryLatestMarketProductsStatus.do?isIPO=false&isPrefer=false&isUnderlying=false&isWarrant=false&isGDR=false&isPerpetualBond=false&isFund=false&isAfterHours=false", Encoding.GetEncoding("utf-8"));
        int num = 0;
        int num2 = 0;
        // Reads up to 30 productBean entries, and stops where a shorter reply has no more.
        for (int i = 1; i <= 30; i++)
        {
          num = text.IndexOf("<productBean>", num);
          if (num < 0)
          {
            break;
          }
          // Takes the six characters after each productBean tag as the code. Advancing num past
          // the tag keeps the next IndexOf from finding the same tag again.
          string text2 = text.Substring(num + "<productBean>".Length, 6);
          num += "<productBean>".Length;
          num2 = text.IndexOf("<suspensionDesc>", num);
          // The description is four characters by default. When the first character is "<", five
          // characters are taken and trimmed instead.
          string text3 = text.Substring(num2 + "<suspensionDesc>".Length, 4);
          if (text.Substring(num2 + "<suspensionDesc>".Length, 1) == "<")
          {
            text3 = text.Substring(num2 + "<suspensionDesc>".Length, 5).Trim();
          }
          num2 += "<suspensionDesc>".Length;
          this.suspendedListView.Items.Add(text2 + text3);
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CheckTrialExpiry(object sender, EventArgs e)
    {
      // Closes the window only when title is 1 and the caption matches neither of the two accepted
      // strings.
      bool flag = this.title == 1 && this.Text != "短线精灵@逆流炒股原创软件  如需获取不限时永久权限 联系邮箱：almelia@qq.com" && this.Text != "短线精灵ComEh助手@不限时永久版";
      if (flag)
      {
        MessageBox.Show("免费版不能关闭");
        base.Close();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnFetchAllCodesClick(object sender, EventArgs e)
    {
      this.giveAllStockCode();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RunCodeImageLoop()
    {
      for (;;)
      {
        // While the switch is off, the else branch sleeps 100 ms before the flag is read again.
        if (AppStateStore.CodeImagesOn)
        {
          try
          {
            // A code starting with 6 sets MarketFlag to 1 and any other digit sets it to 2. For
            // example, "600000" gives 1 and "000001" gives 2. A non-digit first character throws
            // and lands in the catch.
            if (Convert.ToInt32(AppStateStore.StockCode.Substring(0, 1)) == 6)
            {
              AppStateStore.MarketFlag = 1;
            }
            else
            {
              AppStateStore.MarketFlag = 2;
            }
            // The 16-character random string makes each request URL different; the second URL
            // differs only by the "/hk/min/" segment.
            string url = string.Concat(new object[]
            {
                            "http://image.sinajs.cn/newchart/v5/",
                            AppStateStore.StockCode,
                            AppStateStore.MarketFlag,
                            "/",
                            AppStateStore.ApiEndpoint,
                            ".gif?random=",
                            this.GetRandomString(16)
            });
            string url2 = string.Concat(new object[]
            {
                            "http://image.sinajs.cn/newchart/v5/",
                            AppStateStore.StockCode,
                            AppStateStore.MarketFlag,
                            "/hk/min/",
                            AppStateStore.ApiEndpoint,
                            ".gif?random=",
                            this.GetRandomString(16)
            });
            // Both downloads must succeed before the one-second sleep; a failure in either skips
            // the sleep.
            this.chartImageBox.Image = this.dataProvider.DownloadImage(url);
            this.chartImageBoxTwo.Image = this.dataProvider.DownloadImage(url2);
            Thread.Sleep(1000);
          }
          catch
          {
            this.logBox.AppendText("图片加载停止 时间：" + DateTime.Now);
          }
        }
        else
        {
          // While the switch is off, a pass only waits before the flag is read again.
          Thread.Sleep(100);
        }
      }
    }

    /// <summary>
    /// Same refresh pattern for a single minute chart, gated by SingleImageOn instead of CodeImagesOn.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RunSingleImageLoop()
    {
      for (;;)
      {
        if (AppStateStore.SingleImageOn)
        {
          try
          {
            // The market flag rule is the same as in RunCodeImageLoop and is recomputed on every
            // pass, so a changed StockCode takes effect on the next refresh.
            if (Convert.ToInt32(AppStateStore.StockCode.Substring(0, 1)) == 6)
            {
              AppStateStore.MarketFlag = 1;
            }
            else
            {
              AppStateStore.MarketFlag = 2;
            }
            // This URL carries ApiEndpoint as a token query and has no random part.
            string url = string.Concat(new object[]
            {
                            "http://image.sinajs.cn/newchart/min/n/",
                            AppStateStore.StockCode,
                            AppStateStore.MarketFlag,
                            ".gif?token=",
                            AppStateStore.ApiEndpoint
            });
            this.minuteChartImageBox.Image = this.dataProvider.DownloadImage(url);
            Thread.Sleep(1000);
          }
          catch (Exception)
          {
            // As in the other loop, an error skips the sleep, so retries and log lines follow one
            // another at once.
            this.logBox.AppendText("图片加载停止 时间：" + DateTime.Now);
          }
        }
        else
        {
          Thread.Sleep(100);
        }
      }
    }
  }
}
