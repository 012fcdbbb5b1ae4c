namespace load
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.codeTextBox = new System.Windows.Forms.TextBox();
            this.submitButton = new System.Windows.Forms.Button();
            this.intervalBox = new System.Windows.Forms.TextBox();
            this.stopButton = new System.Windows.Forms.Button();
            this.allCodesButton = new System.Windows.Forms.Button();
            this.remoteItemsButton = new System.Windows.Forms.Button();
            this.noticeButton = new System.Windows.Forms.Button();
            this.budgetButton = new System.Windows.Forms.Button();
            this.registerLabel = new System.Windows.Forms.Label();
            this.folderTextBox = new System.Windows.Forms.TextBox();
            this.DelayBox = new System.Windows.Forms.TextBox();
            this.shanghaiFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.shenzhenFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.autoFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.MatchFilterCheck = new System.Windows.Forms.CheckBox();
            this.codeImageCheckBox = new System.Windows.Forms.CheckBox();
            this.singleImageCheckBox = new System.Windows.Forms.CheckBox();
            this.statusPollCheckBox = new System.Windows.Forms.CheckBox();
            this.detailListCheckBox = new System.Windows.Forms.CheckBox();
            this.labelPollCheckBox = new System.Windows.Forms.CheckBox();
            this.KnownItemsList = new System.Windows.Forms.ListView();
            this.logBox = new LogTextBox();
            this.MatchLogBox = new LogTextBox();
            this.chartImageBox = new System.Windows.Forms.PictureBox();
            this.chartImageBoxTwo = new System.Windows.Forms.PictureBox();
            this.minuteChartImageBox = new System.Windows.Forms.PictureBox();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.lastRunLabel = new System.Windows.Forms.Label();
            this.plotXLabel = new System.Windows.Forms.Label();
            this.plotOffsetLabel = new System.Windows.Forms.Label();
            this.suspendedListView = new System.Windows.Forms.ListView();
            this.resultsListView = new System.Windows.Forms.ListView();
            this.watchListView = new System.Windows.Forms.ListView();
            this.marqueeLabel = new System.Windows.Forms.Label();
            this.filteredListView = new System.Windows.Forms.ListView();
            this.codeCountListView = new System.Windows.Forms.ListView();
            this.detailListView = new System.Windows.Forms.ListView();
            this.levelOneList = new System.Windows.Forms.ListView();
            this.levelTwoList = new System.Windows.Forms.ListView();
            this.levelThreeList = new System.Windows.Forms.ListView();
            this.levelFourList = new System.Windows.Forms.ListView();
            this.otherLevelList = new System.Windows.Forms.ListView();
            this.quotesPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ResultLabel02 = new System.Windows.Forms.Label();
            this.ResultLabel03 = new System.Windows.Forms.Label();
            this.ResultLabel04 = new System.Windows.Forms.Label();
            this.ResultLabel05 = new System.Windows.Forms.Label();
            this.ResultLabel06 = new System.Windows.Forms.Label();
            this.ResultLabel07 = new System.Windows.Forms.Label();
            this.ResultLabel08 = new System.Windows.Forms.Label();
            this.ResultLabel09 = new System.Windows.Forms.Label();
            this.ResultLabel10 = new System.Windows.Forms.Label();
            this.ResultLabel11 = new System.Windows.Forms.Label();
            this.ResultLabel12 = new System.Windows.Forms.Label();
            this.ResultLabel13 = new System.Windows.Forms.Label();
            this.ResultLabel14 = new System.Windows.Forms.Label();
            this.ResultLabel15 = new System.Windows.Forms.Label();
            this.ResultLabel16 = new System.Windows.Forms.Label();
            this.ResultLabel17 = new System.Windows.Forms.Label();
            this.ResultLabel18 = new System.Windows.Forms.Label();
            this.ResultLabel19 = new System.Windows.Forms.Label();
            this.ResultLabel20 = new System.Windows.Forms.Label();
            this.ResultLabel21 = new System.Windows.Forms.Label();
            this.ResultLabel22 = new System.Windows.Forms.Label();
            this.ResultLabel23 = new System.Windows.Forms.Label();
            this.ResultLabel24 = new System.Windows.Forms.Label();
            this.ResultLabel25 = new System.Windows.Forms.Label();
            this.ResultLabel26 = new System.Windows.Forms.Label();
            this.ResultLabel27 = new System.Windows.Forms.Label();
            this.ResultLabel28 = new System.Windows.Forms.Label();
            this.ResultLabel29 = new System.Windows.Forms.Label();
            this.ResultLabel30 = new System.Windows.Forms.Label();
            this.SummaryLabel30 = new System.Windows.Forms.Label();
            this.ResultLabel31 = new System.Windows.Forms.Label();
            this.ResultLabel32 = new System.Windows.Forms.Label();
            this.ResultLabel33 = new System.Windows.Forms.Label();
            this.ResultLabel35 = new System.Windows.Forms.Label();
            this.ResultLabel36 = new System.Windows.Forms.Label();
            this.ResultLabel37 = new System.Windows.Forms.Label();
            this.ResultLabel38 = new System.Windows.Forms.Label();
            this.ResultLabel40 = new System.Windows.Forms.Label();
            this.ResultLabel41 = new System.Windows.Forms.Label();
            this.ResultLabel42 = new System.Windows.Forms.Label();
            this.ResultLabel43 = new System.Windows.Forms.Label();
            this.ordersPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.field2And3Label = new System.Windows.Forms.Label();
            this.field4Label = new System.Windows.Forms.Label();
            this.field4CopyLabel = new System.Windows.Forms.Label();
            this.field5Label = new System.Windows.Forms.Label();
            this.field6Label = new System.Windows.Forms.Label();
            this.field7Label = new System.Windows.Forms.Label();
            this.lowerBasePriceLabel = new System.Windows.Forms.Label();
            this.field9Label = new System.Windows.Forms.Label();
            this.field9CopyLabel = new System.Windows.Forms.Label();
            this.field10Label = new System.Windows.Forms.Label();
            this.field11Label = new System.Windows.Forms.Label();
            this.field12Label = new System.Windows.Forms.Label();
            this.upperBasePriceLabel = new System.Windows.Forms.Label();
            this.upperPrice1Label = new System.Windows.Forms.Label();
            this.upperPrice2Label = new System.Windows.Forms.Label();
            this.upperPrice3Label = new System.Windows.Forms.Label();
            this.upperPrice4Label = new System.Windows.Forms.Label();
            this.upperPrice5Label = new System.Windows.Forms.Label();
            this.lowerPrice1Label = new System.Windows.Forms.Label();
            this.lowerPrice2Label = new System.Windows.Forms.Label();
            this.lowerPrice3Label = new System.Windows.Forms.Label();
            this.lowerPrice4Label = new System.Windows.Forms.Label();
            this.lowerPrice5Label = new System.Windows.Forms.Label();
            this.lowerVolume1Label = new System.Windows.Forms.Label();
            this.lowerVolume2Label = new System.Windows.Forms.Label();
            this.lowerVolume3Label = new System.Windows.Forms.Label();
            this.lowerVolume4Label = new System.Windows.Forms.Label();
            this.lowerVolume5Label = new System.Windows.Forms.Label();
            this.lowerThird1Label = new System.Windows.Forms.Label();
            this.lowerThird2Label = new System.Windows.Forms.Label();
            this.lowerThird3Label = new System.Windows.Forms.Label();
            this.lowerThird4Label = new System.Windows.Forms.Label();
            this.lowerThird5Label = new System.Windows.Forms.Label();
            this.upperVolume1Label = new System.Windows.Forms.Label();
            this.upperVolume2Label = new System.Windows.Forms.Label();
            this.upperVolume3Label = new System.Windows.Forms.Label();
            this.upperVolume4Label = new System.Windows.Forms.Label();
            this.upperVolume5Label = new System.Windows.Forms.Label();
            this.upperThird1Label = new System.Windows.Forms.Label();
            this.upperThird2Label = new System.Windows.Forms.Label();
            this.upperThird3Label = new System.Windows.Forms.Label();
            this.upperThird4Label = new System.Windows.Forms.Label();
            this.upperThird5Label = new System.Windows.Forms.Label();
            this.fields26To30Label = new System.Windows.Forms.Label();
            this.upperPartCountLabel = new System.Windows.Forms.Label();
            this.lowerPartCountLabel = new System.Windows.Forms.Label();
            this.upperPartsTextBox = new LogTextBox();
            this.lowerPartsTextBox = new LogTextBox();
            this.chartBox = new System.Windows.Forms.PictureBox();
            this.DetailList = new System.Windows.Forms.ListView();
            this.ParsedList = new System.Windows.Forms.ListView();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.alertsTabPage = new System.Windows.Forms.TabPage();
            this.quotesTabPage = new System.Windows.Forms.TabPage();
            this.ordersTabPage = new System.Windows.Forms.TabPage();
            this.chartTabPage = new System.Windows.Forms.TabPage();
            this.listsTabPage = new System.Windows.Forms.TabPage();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.scrollTimer = new System.Windows.Forms.Timer(this.components);
            this.chartTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // codeTextBox
            this.codeTextBox.Location = new System.Drawing.Point(8, 8);
            this.codeTextBox.Size = new System.Drawing.Size(90, 24);
            this.codeTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnInputKeyDown);
            // submitButton
            this.submitButton.Location = new System.Drawing.Point(102, 7);
            this.submitButton.Size = new System.Drawing.Size(76, 24);
            this.submitButton.Text = "Set code";
            this.submitButton.Click += new System.EventHandler(this.OnSubmitClick);
            // intervalBox
            this.intervalBox.Location = new System.Drawing.Point(186, 8);
            this.intervalBox.Size = new System.Drawing.Size(60, 24);
            this.intervalBox.Text = "1000";
            this.intervalBox.TextChanged += new System.EventHandler(this.ApplyIntervalFromBox);
            // stopButton
            this.stopButton.Location = new System.Drawing.Point(250, 7);
            this.stopButton.Size = new System.Drawing.Size(76, 24);
            this.stopButton.Text = "Stop";
            this.stopButton.Click += new System.EventHandler(this.StopRefreshWithNotice);
            // allCodesButton
            this.allCodesButton.Location = new System.Drawing.Point(330, 7);
            this.allCodesButton.Size = new System.Drawing.Size(76, 24);
            this.allCodesButton.Text = "All codes";
            this.allCodesButton.Click += new System.EventHandler(this.OnFetchAllCodesClick);
            // remoteItemsButton
            this.remoteItemsButton.Location = new System.Drawing.Point(410, 7);
            this.remoteItemsButton.Size = new System.Drawing.Size(76, 24);
            this.remoteItemsButton.Text = "Suspended";
            this.remoteItemsButton.Click += new System.EventHandler(this.LoadRemoteItems);
            // noticeButton
            this.noticeButton.Location = new System.Drawing.Point(490, 7);
            this.noticeButton.Size = new System.Drawing.Size(76, 24);
            this.noticeButton.Text = "Update";
            this.noticeButton.Click += new System.EventHandler(this.ShowNotice);
            // budgetButton
            this.budgetButton.Location = new System.Drawing.Point(570, 7);
            this.budgetButton.Size = new System.Drawing.Size(76, 24);
            this.budgetButton.Text = "Budget";
            this.budgetButton.Click += new System.EventHandler(this.OnBudgetClick);
            // registerLabel
            this.registerLabel.Location = new System.Drawing.Point(652, 12);
            this.registerLabel.Size = new System.Drawing.Size(60, 20);
            this.registerLabel.Text = "Register";
            this.registerLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.registerLabel.Click += new System.EventHandler(this.OnRegisterLabelClick);
            // folderTextBox
            this.folderTextBox.Location = new System.Drawing.Point(716, 8);
            this.folderTextBox.Size = new System.Drawing.Size(150, 24);
            // DelayBox
            this.DelayBox.Location = new System.Drawing.Point(870, 8);
            this.DelayBox.Size = new System.Drawing.Size(70, 24);
            this.DelayBox.Text = "1000";
            // shanghaiFilterCheckBox
            this.shanghaiFilterCheckBox.Location = new System.Drawing.Point(8, 36);
            this.shanghaiFilterCheckBox.Size = new System.Drawing.Size(50, 24);
            this.shanghaiFilterCheckBox.Text = "沪";
            // shenzhenFilterCheckBox
            this.shenzhenFilterCheckBox.Location = new System.Drawing.Point(60, 36);
            this.shenzhenFilterCheckBox.Size = new System.Drawing.Size(50, 24);
            this.shenzhenFilterCheckBox.Text = "深";
            // autoFilterCheckBox
            this.autoFilterCheckBox.Location = new System.Drawing.Point(112, 36);
            this.autoFilterCheckBox.Size = new System.Drawing.Size(100, 24);
            this.autoFilterCheckBox.Text = "Auto filter";
            this.autoFilterCheckBox.Click += new System.EventHandler(this.OnAutoFilterClick);
            // MatchFilterCheck
            this.MatchFilterCheck.Location = new System.Drawing.Point(214, 36);
            this.MatchFilterCheck.Size = new System.Drawing.Size(80, 24);
            this.MatchFilterCheck.Text = "Match";
            // codeImageCheckBox
            this.codeImageCheckBox.Location = new System.Drawing.Point(300, 36);
            this.codeImageCheckBox.Size = new System.Drawing.Size(106, 24);
            this.codeImageCheckBox.Text = "Charts";
            this.codeImageCheckBox.CheckedChanged += new System.EventHandler(this.OnLoopCheckedChanged);
            // singleImageCheckBox
            this.singleImageCheckBox.Location = new System.Drawing.Point(410, 36);
            this.singleImageCheckBox.Size = new System.Drawing.Size(106, 24);
            this.singleImageCheckBox.Text = "Minute chart";
            this.singleImageCheckBox.CheckedChanged += new System.EventHandler(this.OnLoopCheckedChanged);
            // statusPollCheckBox
            this.statusPollCheckBox.Location = new System.Drawing.Point(520, 36);
            this.statusPollCheckBox.Size = new System.Drawing.Size(106, 24);
            this.statusPollCheckBox.Text = "Quotes";
            this.statusPollCheckBox.CheckedChanged += new System.EventHandler(this.OnLoopCheckedChanged);
            // detailListCheckBox
            this.detailListCheckBox.Location = new System.Drawing.Point(630, 36);
            this.detailListCheckBox.Size = new System.Drawing.Size(106, 24);
            this.detailListCheckBox.Text = "Details";
            this.detailListCheckBox.CheckedChanged += new System.EventHandler(this.OnLoopCheckedChanged);
            // labelPollCheckBox
            this.labelPollCheckBox.Location = new System.Drawing.Point(740, 36);
            this.labelPollCheckBox.Size = new System.Drawing.Size(106, 24);
            this.labelPollCheckBox.Text = "Orders";
            this.labelPollCheckBox.CheckedChanged += new System.EventHandler(this.OnLoopCheckedChanged);
            // KnownItemsList
            this.KnownItemsList.Location = new System.Drawing.Point(8, 66);
            this.KnownItemsList.Size = new System.Drawing.Size(600, 200);
            this.KnownItemsList.View = System.Windows.Forms.View.Details;
            this.KnownItemsList.FullRowSelect = true;
            this.KnownItemsList.Columns.Add("", 576);
            this.KnownItemsList.MultiSelect = false;
            this.KnownItemsList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnListMouseClick);
            // logBox
            this.logBox.Location = new System.Drawing.Point(616, 66);
            this.logBox.Size = new System.Drawing.Size(330, 150);
            this.logBox.Multiline = true;
            this.logBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // MatchLogBox
            this.MatchLogBox.Location = new System.Drawing.Point(616, 222);
            this.MatchLogBox.Size = new System.Drawing.Size(330, 44);
            this.MatchLogBox.Multiline = true;
            this.MatchLogBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // chartImageBox
            this.chartImageBox.Location = new System.Drawing.Point(952, 8);
            this.chartImageBox.Size = new System.Drawing.Size(170, 120);
            this.chartImageBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.chartImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // chartImageBoxTwo
            this.chartImageBoxTwo.Location = new System.Drawing.Point(1126, 8);
            this.chartImageBoxTwo.Size = new System.Drawing.Size(170, 120);
            this.chartImageBoxTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.chartImageBoxTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // minuteChartImageBox
            this.minuteChartImageBox.Location = new System.Drawing.Point(952, 132);
            this.minuteChartImageBox.Size = new System.Drawing.Size(170, 120);
            this.minuteChartImageBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.minuteChartImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // StatusLabel
            this.StatusLabel.Location = new System.Drawing.Point(1126, 132);
            this.StatusLabel.Size = new System.Drawing.Size(170, 20);
            this.StatusLabel.Click += new System.EventHandler(this.OnBlankEvent);
            // lastRunLabel
            this.lastRunLabel.Location = new System.Drawing.Point(1126, 156);
            this.lastRunLabel.Size = new System.Drawing.Size(170, 20);
            // plotXLabel
            this.plotXLabel.Location = new System.Drawing.Point(1126, 180);
            this.plotXLabel.Size = new System.Drawing.Size(170, 20);
            this.plotXLabel.Click += new System.EventHandler(this.OnNoOpEventA);
            // plotOffsetLabel
            this.plotOffsetLabel.Location = new System.Drawing.Point(1126, 204);
            this.plotOffsetLabel.Size = new System.Drawing.Size(170, 20);
            this.plotOffsetLabel.Click += new System.EventHandler(this.OnNoOpEventB);
            // suspendedListView
            this.suspendedListView.Location = new System.Drawing.Point(8, 272);
            this.suspendedListView.Size = new System.Drawing.Size(200, 134);
            this.suspendedListView.View = System.Windows.Forms.View.List;
            // resultsListView
            this.resultsListView.Location = new System.Drawing.Point(212, 272);
            this.resultsListView.Size = new System.Drawing.Size(200, 134);
            this.resultsListView.View = System.Windows.Forms.View.List;
            // watchListView
            this.watchListView.Location = new System.Drawing.Point(416, 272);
            this.watchListView.Size = new System.Drawing.Size(300, 100);
            this.watchListView.View = System.Windows.Forms.View.Details;
            this.watchListView.FullRowSelect = true;
            this.watchListView.Columns.Add("", 276);
            this.watchListView.CheckBoxes = true;
            // marqueeLabel
            this.marqueeLabel.Location = new System.Drawing.Point(1286, 384);
            this.marqueeLabel.Size = new System.Drawing.Size(250, 20);
            // filteredListView
            this.filteredListView.Location = new System.Drawing.Point(3, 3);
            this.filteredListView.Size = new System.Drawing.Size(100, 262);
            this.filteredListView.View = System.Windows.Forms.View.List;
            // codeCountListView
            this.codeCountListView.Location = new System.Drawing.Point(107, 3);
            this.codeCountListView.Size = new System.Drawing.Size(120, 262);
            this.codeCountListView.View = System.Windows.Forms.View.List;
            this.codeCountListView.MultiSelect = false;
            this.codeCountListView.Click += new System.EventHandler(this.DistributeByCategory);
            // detailListView
            this.detailListView.Location = new System.Drawing.Point(231, 3);
            this.detailListView.Size = new System.Drawing.Size(400, 262);
            this.detailListView.View = System.Windows.Forms.View.Details;
            this.detailListView.FullRowSelect = true;
            this.detailListView.Columns.Add("", 376);
            // levelOneList
            this.levelOneList.Location = new System.Drawing.Point(635, 3);
            this.levelOneList.Size = new System.Drawing.Size(318, 84);
            this.levelOneList.View = System.Windows.Forms.View.Details;
            this.levelOneList.FullRowSelect = true;
            this.levelOneList.Columns.Add("", 294);
            // levelTwoList
            this.levelTwoList.Location = new System.Drawing.Point(957, 3);
            this.levelTwoList.Size = new System.Drawing.Size(318, 84);
            this.levelTwoList.View = System.Windows.Forms.View.Details;
            this.levelTwoList.FullRowSelect = true;
            this.levelTwoList.Columns.Add("", 294);
            // levelThreeList
            this.levelThreeList.Location = new System.Drawing.Point(635, 91);
            this.levelThreeList.Size = new System.Drawing.Size(318, 84);
            this.levelThreeList.View = System.Windows.Forms.View.Details;
            this.levelThreeList.FullRowSelect = true;
            this.levelThreeList.Columns.Add("", 294);
            // levelFourList
            this.levelFourList.Location = new System.Drawing.Point(957, 91);
            this.levelFourList.Size = new System.Drawing.Size(318, 84);
            this.levelFourList.View = System.Windows.Forms.View.Details;
            this.levelFourList.FullRowSelect = true;
            this.levelFourList.Columns.Add("", 294);
            // otherLevelList
            this.otherLevelList.Location = new System.Drawing.Point(635, 179);
            this.otherLevelList.Size = new System.Drawing.Size(318, 84);
            this.otherLevelList.View = System.Windows.Forms.View.Details;
            this.otherLevelList.FullRowSelect = true;
            this.otherLevelList.Columns.Add("", 294);
            // quotesPanel
            this.quotesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultLabel02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SummaryLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // ordersPanel
            this.ordersPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.field2And3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field4CopyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field6Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field7Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // lowerBasePriceLabel
            this.lowerBasePriceLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerBasePriceLabel.Text = StringResources.StringTable.GetString(5458);
            this.field9Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field9CopyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field10Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field11Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.field12Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // upperBasePriceLabel
            this.upperBasePriceLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperBasePriceLabel.Text = StringResources.StringTable.GetString(5458);
            this.upperPrice1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperPrice2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperPrice3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperPrice4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperPrice5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerPrice1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerPrice2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerPrice3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerPrice4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerPrice5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // lowerVolume1Label
            this.lowerVolume1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerVolume1Label.Text = StringResources.StringTable.GetString(5458);
            // lowerVolume2Label
            this.lowerVolume2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerVolume2Label.Text = StringResources.StringTable.GetString(5458);
            // lowerVolume3Label
            this.lowerVolume3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerVolume3Label.Text = StringResources.StringTable.GetString(5458);
            // lowerVolume4Label
            this.lowerVolume4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerVolume4Label.Text = StringResources.StringTable.GetString(5458);
            // lowerVolume5Label
            this.lowerVolume5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerVolume5Label.Text = StringResources.StringTable.GetString(5458);
            this.lowerThird1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerThird2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerThird3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerThird4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerThird5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // upperVolume1Label
            this.upperVolume1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperVolume1Label.Text = StringResources.StringTable.GetString(5458);
            // upperVolume2Label
            this.upperVolume2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperVolume2Label.Text = StringResources.StringTable.GetString(5458);
            // upperVolume3Label
            this.upperVolume3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperVolume3Label.Text = StringResources.StringTable.GetString(5458);
            // upperVolume4Label
            this.upperVolume4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperVolume4Label.Text = StringResources.StringTable.GetString(5458);
            // upperVolume5Label
            this.upperVolume5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperVolume5Label.Text = StringResources.StringTable.GetString(5458);
            this.upperThird1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperThird2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperThird3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperThird4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperThird5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fields26To30Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperPartCountLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lowerPartCountLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // upperPartsTextBox
            this.upperPartsTextBox.Size = new System.Drawing.Size(200, 24);
            // lowerPartsTextBox
            this.lowerPartsTextBox.Size = new System.Drawing.Size(200, 24);
            // chartBox
            this.chartBox.Location = new System.Drawing.Point(0, 0);
            this.chartBox.Size = new System.Drawing.Size(1276, 268);
            // DetailList
            this.DetailList.Location = new System.Drawing.Point(3, 3);
            this.DetailList.Size = new System.Drawing.Size(630, 262);
            this.DetailList.View = System.Windows.Forms.View.Details;
            this.DetailList.Columns.Add("", 100);
            this.DetailList.Columns.Add("", 100);
            this.DetailList.Columns.Add("", 100);
            this.DetailList.Columns.Add("", 100);
            this.DetailList.Columns.Add("", 100);
            this.DetailList.Columns.Add("", 100);
            // ParsedList
            this.ParsedList.Location = new System.Drawing.Point(637, 3);
            this.ParsedList.Size = new System.Drawing.Size(636, 262);
            this.ParsedList.View = System.Windows.Forms.View.Details;
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            this.ParsedList.Columns.Add("", 70);
            // mainTabControl
            this.mainTabControl.Location = new System.Drawing.Point(6, 414);
            this.mainTabControl.Size = new System.Drawing.Size(1286, 301);
            this.mainTabControl.SelectedIndexChanged += new System.EventHandler(this.OnTabSelectedIndexChanged);
            // alertsTabPage
            this.alertsTabPage.Text = "Alerts";
            // quotesTabPage
            this.quotesTabPage.Text = "Quotes";
            // ordersTabPage
            this.ordersTabPage.Text = "Orders";
            // chartTabPage
            this.chartTabPage.Text = "Chart";
            // listsTabPage
            this.listsTabPage.Text = "Lists";
            // refreshTimer
            this.refreshTimer.Interval = 1000;
            this.refreshTimer.Enabled = true;
            this.refreshTimer.Tick += new System.EventHandler(this.AppendLatestRecord);
            // scrollTimer
            this.scrollTimer.Interval = 500;
            this.scrollTimer.Enabled = true;
            this.scrollTimer.Tick += new System.EventHandler(this.OnScrollTimerTick);
            // chartTimer
            this.chartTimer.Interval = 1000;
            this.chartTimer.Enabled = true;
            this.chartTimer.Tick += new System.EventHandler(this.OnTimerTick);
            this.quotesPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.ResultLabel02,
                this.ResultLabel03,
                this.ResultLabel04,
                this.ResultLabel05,
                this.ResultLabel06,
                this.ResultLabel07,
                this.ResultLabel08,
                this.ResultLabel09,
                this.ResultLabel10,
                this.ResultLabel11,
                this.ResultLabel12,
                this.ResultLabel13,
                this.ResultLabel14,
                this.ResultLabel15,
                this.ResultLabel16,
                this.ResultLabel17,
                this.ResultLabel18,
                this.ResultLabel19,
                this.ResultLabel20,
                this.ResultLabel21,
                this.ResultLabel22,
                this.ResultLabel23,
                this.ResultLabel24,
                this.ResultLabel25,
                this.ResultLabel26,
                this.ResultLabel27,
                this.ResultLabel28,
                this.ResultLabel29,
                this.ResultLabel30,
                this.SummaryLabel30,
                this.ResultLabel31,
                this.ResultLabel32,
                this.ResultLabel33,
                this.ResultLabel35,
                this.ResultLabel36,
                this.ResultLabel37,
                this.ResultLabel38,
                this.ResultLabel40,
                this.ResultLabel41,
                this.ResultLabel42,
                this.ResultLabel43,
            });
            this.ordersPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.field2And3Label,
                this.field4Label,
                this.field4CopyLabel,
                this.field5Label,
                this.field6Label,
                this.field7Label,
                this.lowerBasePriceLabel,
                this.field9Label,
                this.field9CopyLabel,
                this.field10Label,
                this.field11Label,
                this.field12Label,
                this.upperBasePriceLabel,
                this.upperPrice1Label,
                this.upperPrice2Label,
                this.upperPrice3Label,
                this.upperPrice4Label,
                this.upperPrice5Label,
                this.lowerPrice1Label,
                this.lowerPrice2Label,
                this.lowerPrice3Label,
                this.lowerPrice4Label,
                this.lowerPrice5Label,
                this.lowerVolume1Label,
                this.lowerVolume2Label,
                this.lowerVolume3Label,
                this.lowerVolume4Label,
                this.lowerVolume5Label,
                this.lowerThird1Label,
                this.lowerThird2Label,
                this.lowerThird3Label,
                this.lowerThird4Label,
                this.lowerThird5Label,
                this.upperVolume1Label,
                this.upperVolume2Label,
                this.upperVolume3Label,
                this.upperVolume4Label,
                this.upperVolume5Label,
                this.upperThird1Label,
                this.upperThird2Label,
                this.upperThird3Label,
                this.upperThird4Label,
                this.upperThird5Label,
                this.fields26To30Label,
                this.upperPartCountLabel,
                this.lowerPartCountLabel,
                this.upperPartsTextBox,
                this.lowerPartsTextBox,
            });
            this.alertsTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.filteredListView,
                this.codeCountListView,
                this.detailListView,
                this.levelOneList,
                this.levelTwoList,
                this.levelThreeList,
                this.levelFourList,
                this.otherLevelList,
            });
            this.quotesTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.quotesPanel,
            });
            this.ordersTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.ordersPanel,
            });
            this.chartTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.chartBox,
            });
            this.listsTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.DetailList,
                this.ParsedList,
            });
            this.mainTabControl.Controls.Add(this.alertsTabPage);
            this.mainTabControl.Controls.Add(this.quotesTabPage);
            this.mainTabControl.Controls.Add(this.ordersTabPage);
            this.mainTabControl.Controls.Add(this.chartTabPage);
            this.mainTabControl.Controls.Add(this.listsTabPage);
            // Form1
            this.ClientSize = new System.Drawing.Size(1300, 720);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.mainTabControl,
                this.codeTextBox,
                this.submitButton,
                this.intervalBox,
                this.stopButton,
                this.allCodesButton,
                this.remoteItemsButton,
                this.noticeButton,
                this.budgetButton,
                this.registerLabel,
                this.folderTextBox,
                this.DelayBox,
                this.shanghaiFilterCheckBox,
                this.shenzhenFilterCheckBox,
                this.autoFilterCheckBox,
                this.MatchFilterCheck,
                this.codeImageCheckBox,
                this.singleImageCheckBox,
                this.statusPollCheckBox,
                this.detailListCheckBox,
                this.labelPollCheckBox,
                this.KnownItemsList,
                this.logBox,
                this.MatchLogBox,
                this.chartImageBox,
                this.chartImageBoxTwo,
                this.minuteChartImageBox,
                this.StatusLabel,
                this.lastRunLabel,
                this.plotXLabel,
                this.plotOffsetLabel,
                this.suspendedListView,
                this.resultsListView,
                this.watchListView,
                this.marqueeLabel,
            });
            this.Text = "Stock alerts";
            this.Load += new System.EventHandler(this.CheckTrialExpiry);
            this.Load += new System.EventHandler(this.StartLoops);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox codeTextBox;
        private System.Windows.Forms.Button submitButton;
        private System.Windows.Forms.TextBox intervalBox;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.Button allCodesButton;
        private System.Windows.Forms.Button remoteItemsButton;
        private System.Windows.Forms.Button noticeButton;
        private System.Windows.Forms.Button budgetButton;
        private System.Windows.Forms.Label registerLabel;
        private System.Windows.Forms.TextBox folderTextBox;
        private System.Windows.Forms.TextBox DelayBox;
        private System.Windows.Forms.CheckBox shanghaiFilterCheckBox;
        private System.Windows.Forms.CheckBox shenzhenFilterCheckBox;
        private System.Windows.Forms.CheckBox autoFilterCheckBox;
        private System.Windows.Forms.CheckBox MatchFilterCheck;
        private System.Windows.Forms.CheckBox codeImageCheckBox;
        private System.Windows.Forms.CheckBox singleImageCheckBox;
        private System.Windows.Forms.CheckBox statusPollCheckBox;
        private System.Windows.Forms.CheckBox detailListCheckBox;
        private System.Windows.Forms.CheckBox labelPollCheckBox;
        private System.Windows.Forms.ListView KnownItemsList;
        private LogTextBox logBox;
        private LogTextBox MatchLogBox;
        private System.Windows.Forms.PictureBox chartImageBox;
        private System.Windows.Forms.PictureBox chartImageBoxTwo;
        private System.Windows.Forms.PictureBox minuteChartImageBox;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.Label lastRunLabel;
        private System.Windows.Forms.Label plotXLabel;
        private System.Windows.Forms.Label plotOffsetLabel;
        private System.Windows.Forms.ListView suspendedListView;
        private System.Windows.Forms.ListView resultsListView;
        private System.Windows.Forms.ListView watchListView;
        private System.Windows.Forms.Label marqueeLabel;
        private System.Windows.Forms.ListView filteredListView;
        private System.Windows.Forms.ListView codeCountListView;
        private System.Windows.Forms.ListView detailListView;
        private System.Windows.Forms.ListView levelOneList;
        private System.Windows.Forms.ListView levelTwoList;
        private System.Windows.Forms.ListView levelThreeList;
        private System.Windows.Forms.ListView levelFourList;
        private System.Windows.Forms.ListView otherLevelList;
        private System.Windows.Forms.FlowLayoutPanel quotesPanel;
        private System.Windows.Forms.Label ResultLabel02;
        private System.Windows.Forms.Label ResultLabel03;
        private System.Windows.Forms.Label ResultLabel04;
        private System.Windows.Forms.Label ResultLabel05;
        private System.Windows.Forms.Label ResultLabel06;
        private System.Windows.Forms.Label ResultLabel07;
        private System.Windows.Forms.Label ResultLabel08;
        private System.Windows.Forms.Label ResultLabel09;
        private System.Windows.Forms.Label ResultLabel10;
        private System.Windows.Forms.Label ResultLabel11;
        private System.Windows.Forms.Label ResultLabel12;
        private System.Windows.Forms.Label ResultLabel13;
        private System.Windows.Forms.Label ResultLabel14;
        private System.Windows.Forms.Label ResultLabel15;
        private System.Windows.Forms.Label ResultLabel16;
        private System.Windows.Forms.Label ResultLabel17;
        private System.Windows.Forms.Label ResultLabel18;
        private System.Windows.Forms.Label ResultLabel19;
        private System.Windows.Forms.Label ResultLabel20;
        private System.Windows.Forms.Label ResultLabel21;
        private System.Windows.Forms.Label ResultLabel22;
        private System.Windows.Forms.Label ResultLabel23;
        private System.Windows.Forms.Label ResultLabel24;
        private System.Windows.Forms.Label ResultLabel25;
        private System.Windows.Forms.Label ResultLabel26;
        private System.Windows.Forms.Label ResultLabel27;
        private System.Windows.Forms.Label ResultLabel28;
        private System.Windows.Forms.Label ResultLabel29;
        private System.Windows.Forms.Label ResultLabel30;
        private System.Windows.Forms.Label SummaryLabel30;
        private System.Windows.Forms.Label ResultLabel31;
        private System.Windows.Forms.Label ResultLabel32;
        private System.Windows.Forms.Label ResultLabel33;
        private System.Windows.Forms.Label ResultLabel35;
        private System.Windows.Forms.Label ResultLabel36;
        private System.Windows.Forms.Label ResultLabel37;
        private System.Windows.Forms.Label ResultLabel38;
        private System.Windows.Forms.Label ResultLabel40;
        private System.Windows.Forms.Label ResultLabel41;
        private System.Windows.Forms.Label ResultLabel42;
        private System.Windows.Forms.Label ResultLabel43;
        private System.Windows.Forms.FlowLayoutPanel ordersPanel;
        private System.Windows.Forms.Label field2And3Label;
        private System.Windows.Forms.Label field4Label;
        private System.Windows.Forms.Label field4CopyLabel;
        private System.Windows.Forms.Label field5Label;
        private System.Windows.Forms.Label field6Label;
        private System.Windows.Forms.Label field7Label;
        private System.Windows.Forms.Label lowerBasePriceLabel;
        private System.Windows.Forms.Label field9Label;
        private System.Windows.Forms.Label field9CopyLabel;
        private System.Windows.Forms.Label field10Label;
        private System.Windows.Forms.Label field11Label;
        private System.Windows.Forms.Label field12Label;
        private System.Windows.Forms.Label upperBasePriceLabel;
        private System.Windows.Forms.Label upperPrice1Label;
        private System.Windows.Forms.Label upperPrice2Label;
        private System.Windows.Forms.Label upperPrice3Label;
        private System.Windows.Forms.Label upperPrice4Label;
        private System.Windows.Forms.Label upperPrice5Label;
        private System.Windows.Forms.Label lowerPrice1Label;
        private System.Windows.Forms.Label lowerPrice2Label;
        private System.Windows.Forms.Label lowerPrice3Label;
        private System.Windows.Forms.Label lowerPrice4Label;
        private System.Windows.Forms.Label lowerPrice5Label;
        private System.Windows.Forms.Label lowerVolume1Label;
        private System.Windows.Forms.Label lowerVolume2Label;
        private System.Windows.Forms.Label lowerVolume3Label;
        private System.Windows.Forms.Label lowerVolume4Label;
        private System.Windows.Forms.Label lowerVolume5Label;
        private System.Windows.Forms.Label lowerThird1Label;
        private System.Windows.Forms.Label lowerThird2Label;
        private System.Windows.Forms.Label lowerThird3Label;
        private System.Windows.Forms.Label lowerThird4Label;
        private System.Windows.Forms.Label lowerThird5Label;
        private System.Windows.Forms.Label upperVolume1Label;
        private System.Windows.Forms.Label upperVolume2Label;
        private System.Windows.Forms.Label upperVolume3Label;
        private System.Windows.Forms.Label upperVolume4Label;
        private System.Windows.Forms.Label upperVolume5Label;
        private System.Windows.Forms.Label upperThird1Label;
        private System.Windows.Forms.Label upperThird2Label;
        private System.Windows.Forms.Label upperThird3Label;
        private System.Windows.Forms.Label upperThird4Label;
        private System.Windows.Forms.Label upperThird5Label;
        private System.Windows.Forms.Label fields26To30Label;
        private System.Windows.Forms.Label upperPartCountLabel;
        private System.Windows.Forms.Label lowerPartCountLabel;
        private LogTextBox upperPartsTextBox;
        private LogTextBox lowerPartsTextBox;
        private System.Windows.Forms.PictureBox chartBox;
        private System.Windows.Forms.ListView DetailList;
        private System.Windows.Forms.ListView ParsedList;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage alertsTabPage;
        private System.Windows.Forms.TabPage quotesTabPage;
        private System.Windows.Forms.TabPage ordersTabPage;
        private System.Windows.Forms.TabPage chartTabPage;
        private System.Windows.Forms.TabPage listsTabPage;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Timer scrollTimer;
        private System.Windows.Forms.Timer chartTimer;
    }
}
