using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AppState;
using Networking;
using StringResources;

namespace load
{
    public partial class Form1 : Form
    {
        private string[] todaydata;
        private string lastLoggedAlert;
        private List<string> pendingItems = new List<string>();
        private RequestSettings fetchRequest = new RequestSettings();
        private RequestSettings remoteRequest = new RequestSettings();
        private HttpHelper dataProvider = new HttpHelper();
        private string returncode;
        private int title;
        private Bitmap canvasBitmap = new Bitmap(720, 680);
        private PointF cursorPosition;
        private float signalSum, accumulatedOffset;
        private bool plotting = true;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the five endless loops on background threads and draws the chart's axes.
        /// </summary>
        private void StartLoops(object sender, EventArgs e)
        {
            foreach (ThreadStart loop in new ThreadStart[] { RunCodeImageLoop, RunSingleImageLoop, PollStatusLoop, RefreshDetailList, PollAndUpdateLabels })
            {
                new Thread(loop) { IsBackground = true }.Start();
            }
            DrawChartAxes();
        }

        /// <summary>
        /// Copies each loop's box into the flag that gates that loop.
        /// </summary>
        private void OnLoopCheckedChanged(object sender, EventArgs e)
        {
            AppStateStore.CodeImagesOn = codeImageCheckBox.Checked;
            AppStateStore.SingleImageOn = singleImageCheckBox.Checked;
            AppStateStore.StatusPollOn = statusPollCheckBox.Checked;
            AppStateStore.DetailListOn = detailListCheckBox.Checked;
            AppStateStore.LabelPollOn = labelPollCheckBox.Checked;
        }

        /// <summary>
        /// Reads the day's alert lines that the trading terminal writes to alerts.txt, and adds to
        /// KnownItemsList each line that it does not hold yet, so the newest is last.
        /// </summary>
        public void threadloaddata()
        {
            todaydata = File.ReadAllLines(folderTextBox.Text + "alerts.txt");
            HashSet<string> known = new HashSet<string>(KnownItemsList.Items.Cast<ListViewItem>().Select(item => item.Text));
            foreach (string line in todaydata)
            {
                if (known.Add(line))
                {
                    KnownItemsList.Items.Add(line);
                }
            }
        }

        /// <summary>
        /// Lists today's alert lines, and each code in them with how many lines have it.
        /// </summary>
        public void giveAllStockCode()
        {
            detailListView.Items.Clear();
            codeCountListView.Items.Clear();
            foreach (string line in todaydata)
            {
                detailListView.Items.Add(line);
            }
            foreach (IGrouping<string, string> code in todaydata.GroupBy(line => line.Substring(6, 6).Trim()))
            {
                codeCountListView.Items.Add(code.Key + ".." + code.Count());
            }
        }

        /// <summary>
        /// The name that the watch list written by AddStock holds for the code, or the code itself.
        /// </summary>
        public string FetchStockCode(string code)
        {
            string path = folderTextBox.Text + StringTable.GetString(5696);
            string prefix = code + StringTable.GetString(5458);
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    if (line.StartsWith(prefix))
                    {
                        return line.Substring(prefix.Length);
                    }
                }
            }
            return code;
        }
    }
}
