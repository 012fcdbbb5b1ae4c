using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppState;
using Xunit;

namespace load.Tests
{
    /// <summary>
    /// Tests in one collection share the same FormFixture and never run in parallel, since they all
    /// drive one form.
    /// </summary>
    [Collection("form")]
    public class JobTests
    {
        private readonly FormFixture f;

        public JobTests(FormFixture fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// Item texts in display order.
        /// </summary>
        private static string[] Texts(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        [Fact]
        public void StartOpensTheWindowWithItsListsTabsAndChartAxes()
        {
            f.Ui(() =>
            {
                Assert.True(f.Form.Visible);
                Assert.True(f.Get<TabControl>("mainTabControl").TabCount >= 4);
                Assert.True(f.Get<System.Windows.Forms.Timer>("refreshTimer").Enabled);
                Bitmap chart = (Bitmap)f.Get<PictureBox>("chartBox").Image;
                // A black pixel at each of these points shows the axes were drawn when the window
                // opened.
                Assert.Equal(Color.Black.ToArgb(), chart.GetPixel(40, 200).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), chart.GetPixel(300, 650).ToArgb());
            });
        }

        [Fact]
        public void EnterAndAClickOnAnAlertLineSetTheMonitoredCode()
        {
            f.Ui(() =>
            {
                TextBox codeBox = f.Get<TextBox>("codeTextBox");
                codeBox.Text = "601318";
                // Enter commits the typed code to AppStateStore.
                FormFixture.Raise(codeBox, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("601318", AppStateStore.StockCode);

                // Fills KnownItemsList with the day's alert lines.
                f.Call("threadloaddata");
                ListView known = f.Get<ListView>("KnownItemsList");
                foreach (string code in new[] { "600519", "000001" })
                {
                    // Characters 6 to 11 of an alert line hold the code, e.g. "000002" in "15 深
                    // 000002 万科股份 ...".
                    ListViewItem line = known.Items.Cast<ListViewItem>().First(item => item.Text.Substring(6, 6) == code);
                    // Only one line may be selected, so the click acts on just this one.
                    known.SelectedItems.Clear();
                    line.Selected = true;
                    // The code comes from the selected line, not from the click position.
                    FormFixture.Raise(known, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    Assert.Equal(code, AppStateStore.StockCode);
                }
            });
        }

        [Fact]
        public void RefreshTickListsAlertsAndLogsTheNewestLineOnce()
        {
            f.Ui(() =>
            {
                System.Windows.Forms.Timer timer = f.Get<System.Windows.Forms.Timer>("refreshTimer");
                string alerts = Path.Combine(f.Folder, "alerts.txt");
                // The log is named by day of month, e.g. "7.txt" on the 7th.
                string log = Path.Combine(f.Folder, DateTime.Now.Day + ".txt");
                List<string> pending = f.Get<List<string>>("pendingItems");
                // An empty alerts file, as before the day's first alert, is no error.
                string[] lines = File.ReadAllLines(alerts);
                // With the list and the alerts file both empty, the first tick must not fail.
                f.Get<ListView>("KnownItemsList").Items.Clear();
                File.WriteAllText(alerts, "");
                // The alerts file is restored even if the tick throws, because later tests read
                // it.
                try
                {
                    FormFixture.Raise(timer, "OnTick", EventArgs.Empty);
                }
                finally
                {
                    File.WriteAllLines(alerts, lines);
                }
                // A file holding the same line twice lists it once.
                FormFixture.Raise(timer, "OnTick", EventArgs.Empty);
                string[] distinct = lines.Distinct().ToArray();
                Assert.Equal(distinct, Texts(f.Get<ListView>("KnownItemsList")));

                string first = "15 深  000002 万科股份 000   xN=0.1 快速上涨";
                File.AppendAllText(alerts, first + "\n");
                // Cleared so only lines queued by the next ticks are counted.
                pending.Clear();
                int logged = File.ReadAllLines(log).Length;
                FormFixture.Raise(timer, "OnTick", EventArgs.Empty);
                // A second tick with no new line must neither log nor queue the newest line again.
                FormFixture.Raise(timer, "OnTick", EventArgs.Empty);
                Assert.Equal(logged + 1, File.ReadAllLines(log).Length);
                Assert.Equal(first, File.ReadAllLines(log).Last());
                Assert.Equal(new[] { first }, pending.ToArray());

                CheckBox shanghai = f.Get<CheckBox>("shanghaiFilterCheckBox");
                // With this filter on, the 深 line added next is neither logged nor queued.
                shanghai.Checked = true;
                File.AppendAllText(alerts, "15 深  000063 中兴通讯 000   xN=0.2 快速上涨\n");
                FormFixture.Raise(timer, "OnTick", EventArgs.Empty);
                // Unchecked so later ticks in other tests are not filtered.
                shanghai.Checked = false;
                Assert.Equal(logged + 1, File.ReadAllLines(log).Length);
                Assert.Equal(new[] { first }, pending.ToArray());
            });
        }

        [Fact]
        public void IntervalBoxSetsOnlyPositiveIntervals()
        {
            f.Ui(() =>
            {
                TextBox box = f.Get<TextBox>("intervalBox");
                System.Windows.Forms.Timer timer = f.Get<System.Windows.Forms.Timer>("refreshTimer");
                box.Text = "700";
                Assert.Equal(700, timer.Interval);
                // Zero and text that is not a number are ignored, so the interval stays 700.
                box.Text = "0";
                box.Text = "abc";
                Assert.Equal(700, timer.Interval);
                // Leaves the shared timer at 1000 ms for later tests.
                box.Text = "1000";
            });
        }

        [Fact]
        public void AutoFilterListsFrequentCodesOnceInOrderOfFrequency()
        {
            f.Ui(() =>
            {
                f.Call("threadloaddata");
                ListView filtered = f.Get<ListView>("filteredListView");
                CheckBox auto = f.Get<CheckBox>("autoFilterCheckBox");
                // Emptied so the list shows only what this run adds.
                filtered.Items.Clear();
                auto.Checked = true;
                FormFixture.Raise(auto, "OnClick", EventArgs.Empty);
                // A second click must not list a code twice.
                FormFixture.Raise(auto, "OnClick", EventArgs.Empty);
                auto.Checked = false;
                // 300750 (5 times) and 002415 (4 times) have prefixes that the filter leaves out;
                // 600036 occurs only 3 times.
                Assert.Equal(new[] { "000001", "600519", "601318" }, Texts(filtered));
                // Alerts of one code count together, whatever the rest of their lines says.
                f.Form.AddFrequentCodes(new[] { "10 沪A 600036 招商银行 600   竞价上涨", "11 沪A 600036 招商银行 600   xP=0.3 大笔买入", "13 沪A 600036 招商银行 600   打开跌停", "14 沪A 600036 招商银行 600   xN:0.2 有大卖盘" });
                // A code that newly qualifies is appended after the codes already listed.
                Assert.Equal("600036", Texts(filtered).Last());
            });
        }

        [Fact]
        public void AllCodesThenAClickSplitsThatCodesLinesByPrefix()
        {
            f.Ui(() =>
            {
                f.Call("threadloaddata");
                f.Get<Button>("allCodesButton").PerformClick();
                ListView codeCounts = f.Get<ListView>("codeCountListView");
                // A count line is the code, two dots, then the count, so Substring(8) gives "5"
                // here.
                Assert.Contains("600519..5", Texts(codeCounts));
                // The code's prefix picks the list: 000, 002, 600 and 603 each have their own
                // list, and 688 falls to the other list.
                var expected = new Dictionary<string, string>
                {
                    { "000001", "levelOneList" }, { "002415", "levelTwoList" }, { "600519", "levelThreeList" },
                    { "603288", "levelFourList" }, { "688981", "otherLevelList" },
                };
                string[] lists = { "levelOneList", "levelTwoList", "levelThreeList", "levelFourList", "otherLevelList" };
                foreach (var pair in expected)
                {
                    ListViewItem codeCount = codeCounts.Items.Cast<ListViewItem>().First(item => item.Text.StartsWith(pair.Key + ".."));
                    codeCounts.SelectedItems.Clear();
                    codeCount.Selected = true;
                    FormFixture.Raise(codeCounts, "OnClick", EventArgs.Empty);
                    foreach (string list in lists)
                    {
                        string[] lines = Texts(f.Get<ListView>(list));
                        // Only the matching list holds lines, as many as the count says, and every
                        // other list is empty.
                        Assert.Equal(list == pair.Value ? int.Parse(codeCount.Text.Substring(8)) : 0, lines.Length);
                        Assert.All(lines, line => Assert.Equal(pair.Key, line.Substring(6, 6)));
                    }
                }
            });
        }

        [Fact]
        public void ChartMovesTheDotByQueuedSignals()
        {
            f.Ui(() =>
            {
                List<string> pending = f.Get<List<string>>("pendingItems");
                pending.Clear();
                // Together these three signals move the offset by -0.6.
                pending.AddRange(new[] { "a xP=1", "b xN=1", "c xP=2" });
                float offset = f.Get<float>("accumulatedOffset");
                // The chart timer's tick plots the queued signals before it returns.
                FormFixture.Raise(f.Get<System.Windows.Forms.Timer>("chartTimer"), "OnTick", EventArgs.Empty);
                Assert.Equal(offset - 0.6f, f.Get<float>("accumulatedOffset"), 3);
                // The label shows the offset with its sign flipped, e.g. "0.6" for -0.6.
                Assert.Equal(Convert.ToString(f.Get<float>("accumulatedOffset") * -1f), f.Get<Label>("plotOffsetLabel").Text);
                // The tick empties the queue.
                Assert.Empty(pending);

                offset = f.Get<float>("accumulatedOffset");
                float x = f.Get<PointF>("cursorPosition").X;
                // Loading the chart data advances the dot by 0.04 in x and leaves the offset
                // alone.
                f.Form.LoadChartData();
                Assert.Equal(offset, f.Get<float>("accumulatedOffset"));
                Assert.Equal(x + 0.04f, f.Get<PointF>("cursorPosition").X, 3);
            });
        }

        [Fact]
        public void WatchListKeepsNamesForCodes()
        {
            f.Ui(() =>
            {
                ListView watch = f.Get<ListView>("watchListView");
                f.Form.AddStock("600519", "贵州茅台");
                // A newly added stock starts checked.
                Assert.True(watch.Items[watch.Items.Count - 1].Checked);
                // The new watch line is also appended to the watch file.
                Assert.Equal(watch.Items[watch.Items.Count - 1].Text, File.ReadAllLines(Path.Combine(f.Folder, StringResources.StringTable.GetString(5696))).Last());
                Assert.Equal("贵州茅台", f.Form.FetchStockCode("600519"));
                // A code with no known name comes back unchanged.
                Assert.Equal("000000", f.Form.FetchStockCode("000000"));
            });
        }

        [Fact]
        public void ChartTabFillsTheFormAndTheMarqueeWraps()
        {
            f.Ui(() =>
            {
                TabControl tabs = f.Get<TabControl>("mainTabControl");
                PictureBox chart = f.Get<PictureBox>("chartBox");
                // Tab 3 grows the tabs to fill the form (top 6, height 704), and the chart to 699.
                tabs.SelectedIndex = 3;
                Assert.Equal(new[] { 6, 704, 699 }, new[] { tabs.Top, tabs.Height, chart.Height });
                // Tab 0 restores top 414 and height 301, and the chart returns to 268.
                tabs.SelectedIndex = 0;
                Assert.Equal(new[] { 414, 301, 268 }, new[] { tabs.Top, tabs.Height, chart.Height });

                Label marquee = f.Get<Label>("marqueeLabel");
                System.Windows.Forms.Timer scroll = f.Get<System.Windows.Forms.Timer>("scrollTimer");
                marquee.Left = 650;
                FormFixture.Raise(scroll, "OnTick", EventArgs.Empty);
                // Each tick moves the marquee 30 pixels left, so 650 becomes 620.
                Assert.Equal(620, marquee.Left);
                FormFixture.Raise(scroll, "OnTick", EventArgs.Empty);
                // From 620 the next tick wraps it back to 1286 on the right.
                Assert.Equal(1286, marquee.Left);
            });
        }

        [Fact]
        public void ReturnwordReadsSixCharactersAfterTheCode()
        {
            // returnword gives the six characters after "budget_group=", here "123456".
            f.Set("returncode", "x budget_group=123456&y");
            Assert.Equal("123456", f.Form.returnword("budget_group"));
        }
    }
}
