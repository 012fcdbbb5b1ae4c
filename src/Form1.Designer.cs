namespace load
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.submitButton = new System.Windows.Forms.Button();
            this.intervalBox = new System.Windows.Forms.TextBox();
            this.stopButton = new System.Windows.Forms.Button();
            this.allCodesButton = new System.Windows.Forms.Button();
            this.remoteItemsButton = new System.Windows.Forms.Button();
            this.noticeButton = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.addressTextBox = new System.Windows.Forms.TextBox();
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
            this.bannerPictureBox = new System.Windows.Forms.PictureBox();
            this.imageBoxTwo = new System.Windows.Forms.PictureBox();
            this.captchaPictureBox = new System.Windows.Forms.PictureBox();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.lastRunLabel = new System.Windows.Forms.Label();
            this.startTimeLabel = new System.Windows.Forms.Label();
            this.elapsedLabel = new System.Windows.Forms.Label();
            this.errorListView = new System.Windows.Forms.ListView();
            this.resultsListView = new System.Windows.Forms.ListView();
            this.dataListView = new System.Windows.Forms.ListView();
            this.proxyLabel = new System.Windows.Forms.Label();
            this.filteredListView = new System.Windows.Forms.ListView();
            this.accountListView = new System.Windows.Forms.ListView();
            this.detailListView = new System.Windows.Forms.ListView();
            this.levelOneList = new System.Windows.Forms.ListView();
            this.historyListView = new System.Windows.Forms.ListView();
            this.blacklistListView = new System.Windows.Forms.ListView();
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
            this.infoLabel = new System.Windows.Forms.Label();
            this.signatureLabel = new System.Windows.Forms.Label();
            this.secretLabel = new System.Windows.Forms.Label();
            this.certificateLabel = new System.Windows.Forms.Label();
            this.keyFileLabel = new System.Windows.Forms.Label();
            this.localPathLabel = new System.Windows.Forms.Label();
            this.remotePathLabel = new System.Windows.Forms.Label();
            this.proxyPassLabel = new System.Windows.Forms.Label();
            this.secretKeyLabel = new System.Windows.Forms.Label();
            this.timeLabel = new System.Windows.Forms.Label();
            this.dayLabel = new System.Windows.Forms.Label();
            this.monthLabel = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.hourLabel = new System.Windows.Forms.Label();
            this.minuteLabel = new System.Windows.Forms.Label();
            this.secondLabel = new System.Windows.Forms.Label();
            this.weekLabel = new System.Windows.Forms.Label();
            this.quarterLabel = new System.Windows.Forms.Label();
            this.sourceLabel = new System.Windows.Forms.Label();
            this.destinationLabel = new System.Windows.Forms.Label();
            this.proxyTypeLabel = new System.Windows.Forms.Label();
            this.proxyPortLabel = new System.Windows.Forms.Label();
            this.proxyUserLabel = new System.Windows.Forms.Label();
            this.filterTypeLabel = new System.Windows.Forms.Label();
            this.filterValueLabel = new System.Windows.Forms.Label();
            this.filterOperatorLabel = new System.Windows.Forms.Label();
            this.filterOrderLabel = new System.Windows.Forms.Label();
            this.filterScopeLabel = new System.Windows.Forms.Label();
            this.filterGroupLabel = new System.Windows.Forms.Label();
            this.filterFlagLabel = new System.Windows.Forms.Label();
            this.filterTargetLabel = new System.Windows.Forms.Label();
            this.filterModeLabel = new System.Windows.Forms.Label();
            this.filterSummaryLabel = new System.Windows.Forms.Label();
            this.filterWeightLabel = new System.Windows.Forms.Label();
            this.filterLimitLabel = new System.Windows.Forms.Label();
            this.filterPriorityLabel = new System.Windows.Forms.Label();
            this.filterNoteLabel = new System.Windows.Forms.Label();
            this.filterHintLabel = new System.Windows.Forms.Label();
            this.filterDateLabel = new System.Windows.Forms.Label();
            this.filterStatusLabel = new System.Windows.Forms.Label();
            this.filterNameLabel = new System.Windows.Forms.Label();
            this.filterResultLabel = new System.Windows.Forms.Label();
            this.filterErrorLabel = new System.Windows.Forms.Label();
            this.extensionLabel = new System.Windows.Forms.Label();
            this.filterCountLabel = new System.Windows.Forms.Label();
            this.apiKeyLabel = new System.Windows.Forms.Label();
            this.apiKeyTextBox = new LogTextBox();
            this.passwordTextBox = new LogTextBox();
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
            // portTextBox
            this.portTextBox.Location = new System.Drawing.Point(8, 8);
            this.portTextBox.Size = new System.Drawing.Size(90, 24);
            this.portTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnInputKeyDown);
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
            // button24
            this.button24.Location = new System.Drawing.Point(570, 7);
            this.button24.Size = new System.Drawing.Size(76, 24);
            this.button24.Text = "Budget";
            this.button24.Click += new System.EventHandler(this.Button24_Click_1);
            // label11
            this.label11.Location = new System.Drawing.Point(652, 12);
            this.label11.Size = new System.Drawing.Size(60, 20);
            this.label11.Text = "Register";
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // addressTextBox
            this.addressTextBox.Location = new System.Drawing.Point(716, 8);
            this.addressTextBox.Size = new System.Drawing.Size(150, 24);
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
            // bannerPictureBox
            this.bannerPictureBox.Location = new System.Drawing.Point(952, 8);
            this.bannerPictureBox.Size = new System.Drawing.Size(170, 120);
            this.bannerPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bannerPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // imageBoxTwo
            this.imageBoxTwo.Location = new System.Drawing.Point(1126, 8);
            this.imageBoxTwo.Size = new System.Drawing.Size(170, 120);
            this.imageBoxTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imageBoxTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // captchaPictureBox
            this.captchaPictureBox.Location = new System.Drawing.Point(952, 132);
            this.captchaPictureBox.Size = new System.Drawing.Size(170, 120);
            this.captchaPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.captchaPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // StatusLabel
            this.StatusLabel.Location = new System.Drawing.Point(1126, 132);
            this.StatusLabel.Size = new System.Drawing.Size(170, 20);
            this.StatusLabel.Click += new System.EventHandler(this.OnBlankEvent);
            // lastRunLabel
            this.lastRunLabel.Location = new System.Drawing.Point(1126, 156);
            this.lastRunLabel.Size = new System.Drawing.Size(170, 20);
            // startTimeLabel
            this.startTimeLabel.Location = new System.Drawing.Point(1126, 180);
            this.startTimeLabel.Size = new System.Drawing.Size(170, 20);
            this.startTimeLabel.Click += new System.EventHandler(this.OnNoOpEventA);
            // elapsedLabel
            this.elapsedLabel.Location = new System.Drawing.Point(1126, 204);
            this.elapsedLabel.Size = new System.Drawing.Size(170, 20);
            this.elapsedLabel.Click += new System.EventHandler(this.OnNoOpEventB);
            // errorListView
            this.errorListView.Location = new System.Drawing.Point(8, 272);
            this.errorListView.Size = new System.Drawing.Size(200, 134);
            this.errorListView.View = System.Windows.Forms.View.List;
            // resultsListView
            this.resultsListView.Location = new System.Drawing.Point(212, 272);
            this.resultsListView.Size = new System.Drawing.Size(200, 134);
            this.resultsListView.View = System.Windows.Forms.View.List;
            // dataListView
            this.dataListView.Location = new System.Drawing.Point(416, 272);
            this.dataListView.Size = new System.Drawing.Size(300, 100);
            this.dataListView.View = System.Windows.Forms.View.Details;
            this.dataListView.FullRowSelect = true;
            this.dataListView.Columns.Add("", 276);
            this.dataListView.CheckBoxes = true;
            // proxyLabel
            this.proxyLabel.Location = new System.Drawing.Point(1286, 384);
            this.proxyLabel.Size = new System.Drawing.Size(250, 20);
            // filteredListView
            this.filteredListView.Location = new System.Drawing.Point(3, 3);
            this.filteredListView.Size = new System.Drawing.Size(100, 262);
            this.filteredListView.View = System.Windows.Forms.View.List;
            // accountListView
            this.accountListView.Location = new System.Drawing.Point(107, 3);
            this.accountListView.Size = new System.Drawing.Size(120, 262);
            this.accountListView.View = System.Windows.Forms.View.List;
            this.accountListView.MultiSelect = false;
            this.accountListView.Click += new System.EventHandler(this.DistributeByCategory);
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
            // historyListView
            this.historyListView.Location = new System.Drawing.Point(957, 3);
            this.historyListView.Size = new System.Drawing.Size(318, 84);
            this.historyListView.View = System.Windows.Forms.View.Details;
            this.historyListView.FullRowSelect = true;
            this.historyListView.Columns.Add("", 294);
            // blacklistListView
            this.blacklistListView.Location = new System.Drawing.Point(635, 91);
            this.blacklistListView.Size = new System.Drawing.Size(318, 84);
            this.blacklistListView.View = System.Windows.Forms.View.Details;
            this.blacklistListView.FullRowSelect = true;
            this.blacklistListView.Columns.Add("", 294);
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
            this.infoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.signatureLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secretLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.certificateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keyFileLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.localPathLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // remotePathLabel
            this.remotePathLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.remotePathLabel.Text = StringResources.StringTable.GetString(5458);
            this.proxyPassLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secretKeyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.timeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dayLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // yearLabel
            this.yearLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yearLabel.Text = StringResources.StringTable.GetString(5458);
            this.hourLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.minuteLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.secondLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.weekLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.quarterLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sourceLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.destinationLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.proxyTypeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.proxyPortLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.proxyUserLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // filterTypeLabel
            this.filterTypeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterTypeLabel.Text = StringResources.StringTable.GetString(5458);
            // filterValueLabel
            this.filterValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterValueLabel.Text = StringResources.StringTable.GetString(5458);
            // filterOperatorLabel
            this.filterOperatorLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterOperatorLabel.Text = StringResources.StringTable.GetString(5458);
            // filterOrderLabel
            this.filterOrderLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterOrderLabel.Text = StringResources.StringTable.GetString(5458);
            // filterScopeLabel
            this.filterScopeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterScopeLabel.Text = StringResources.StringTable.GetString(5458);
            this.filterGroupLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterFlagLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterTargetLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterModeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterSummaryLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // filterWeightLabel
            this.filterWeightLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterWeightLabel.Text = StringResources.StringTable.GetString(5458);
            // filterLimitLabel
            this.filterLimitLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterLimitLabel.Text = StringResources.StringTable.GetString(5458);
            // filterPriorityLabel
            this.filterPriorityLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterPriorityLabel.Text = StringResources.StringTable.GetString(5458);
            // filterNoteLabel
            this.filterNoteLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterNoteLabel.Text = StringResources.StringTable.GetString(5458);
            // filterHintLabel
            this.filterHintLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterHintLabel.Text = StringResources.StringTable.GetString(5458);
            this.filterDateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterStatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterResultLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterErrorLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.extensionLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterCountLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apiKeyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // apiKeyTextBox
            this.apiKeyTextBox.Size = new System.Drawing.Size(200, 24);
            // passwordTextBox
            this.passwordTextBox.Size = new System.Drawing.Size(200, 24);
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
                this.infoLabel,
                this.signatureLabel,
                this.secretLabel,
                this.certificateLabel,
                this.keyFileLabel,
                this.localPathLabel,
                this.remotePathLabel,
                this.proxyPassLabel,
                this.secretKeyLabel,
                this.timeLabel,
                this.dayLabel,
                this.monthLabel,
                this.yearLabel,
                this.hourLabel,
                this.minuteLabel,
                this.secondLabel,
                this.weekLabel,
                this.quarterLabel,
                this.sourceLabel,
                this.destinationLabel,
                this.proxyTypeLabel,
                this.proxyPortLabel,
                this.proxyUserLabel,
                this.filterTypeLabel,
                this.filterValueLabel,
                this.filterOperatorLabel,
                this.filterOrderLabel,
                this.filterScopeLabel,
                this.filterGroupLabel,
                this.filterFlagLabel,
                this.filterTargetLabel,
                this.filterModeLabel,
                this.filterSummaryLabel,
                this.filterWeightLabel,
                this.filterLimitLabel,
                this.filterPriorityLabel,
                this.filterNoteLabel,
                this.filterHintLabel,
                this.filterDateLabel,
                this.filterStatusLabel,
                this.filterNameLabel,
                this.filterResultLabel,
                this.filterErrorLabel,
                this.extensionLabel,
                this.filterCountLabel,
                this.apiKeyLabel,
                this.apiKeyTextBox,
                this.passwordTextBox,
            });
            this.alertsTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.filteredListView,
                this.accountListView,
                this.detailListView,
                this.levelOneList,
                this.historyListView,
                this.blacklistListView,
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
                this.portTextBox,
                this.submitButton,
                this.intervalBox,
                this.stopButton,
                this.allCodesButton,
                this.remoteItemsButton,
                this.noticeButton,
                this.button24,
                this.label11,
                this.addressTextBox,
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
                this.bannerPictureBox,
                this.imageBoxTwo,
                this.captchaPictureBox,
                this.StatusLabel,
                this.lastRunLabel,
                this.startTimeLabel,
                this.elapsedLabel,
                this.errorListView,
                this.resultsListView,
                this.dataListView,
                this.proxyLabel,
            });
            this.Text = "Stock alerts";
            this.Load += new System.EventHandler(this.CheckTrialExpiry);
            this.Load += new System.EventHandler(this.StartLoops);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox portTextBox;
        private System.Windows.Forms.Button submitButton;
        private System.Windows.Forms.TextBox intervalBox;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.Button allCodesButton;
        private System.Windows.Forms.Button remoteItemsButton;
        private System.Windows.Forms.Button noticeButton;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox addressTextBox;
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
        private System.Windows.Forms.PictureBox bannerPictureBox;
        private System.Windows.Forms.PictureBox imageBoxTwo;
        private System.Windows.Forms.PictureBox captchaPictureBox;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.Label lastRunLabel;
        private System.Windows.Forms.Label startTimeLabel;
        private System.Windows.Forms.Label elapsedLabel;
        private System.Windows.Forms.ListView errorListView;
        private System.Windows.Forms.ListView resultsListView;
        private System.Windows.Forms.ListView dataListView;
        private System.Windows.Forms.Label proxyLabel;
        private System.Windows.Forms.ListView filteredListView;
        private System.Windows.Forms.ListView accountListView;
        private System.Windows.Forms.ListView detailListView;
        private System.Windows.Forms.ListView levelOneList;
        private System.Windows.Forms.ListView historyListView;
        private System.Windows.Forms.ListView blacklistListView;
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
        private System.Windows.Forms.Label infoLabel;
        private System.Windows.Forms.Label signatureLabel;
        private System.Windows.Forms.Label secretLabel;
        private System.Windows.Forms.Label certificateLabel;
        private System.Windows.Forms.Label keyFileLabel;
        private System.Windows.Forms.Label localPathLabel;
        private System.Windows.Forms.Label remotePathLabel;
        private System.Windows.Forms.Label proxyPassLabel;
        private System.Windows.Forms.Label secretKeyLabel;
        private System.Windows.Forms.Label timeLabel;
        private System.Windows.Forms.Label dayLabel;
        private System.Windows.Forms.Label monthLabel;
        private System.Windows.Forms.Label yearLabel;
        private System.Windows.Forms.Label hourLabel;
        private System.Windows.Forms.Label minuteLabel;
        private System.Windows.Forms.Label secondLabel;
        private System.Windows.Forms.Label weekLabel;
        private System.Windows.Forms.Label quarterLabel;
        private System.Windows.Forms.Label sourceLabel;
        private System.Windows.Forms.Label destinationLabel;
        private System.Windows.Forms.Label proxyTypeLabel;
        private System.Windows.Forms.Label proxyPortLabel;
        private System.Windows.Forms.Label proxyUserLabel;
        private System.Windows.Forms.Label filterTypeLabel;
        private System.Windows.Forms.Label filterValueLabel;
        private System.Windows.Forms.Label filterOperatorLabel;
        private System.Windows.Forms.Label filterOrderLabel;
        private System.Windows.Forms.Label filterScopeLabel;
        private System.Windows.Forms.Label filterGroupLabel;
        private System.Windows.Forms.Label filterFlagLabel;
        private System.Windows.Forms.Label filterTargetLabel;
        private System.Windows.Forms.Label filterModeLabel;
        private System.Windows.Forms.Label filterSummaryLabel;
        private System.Windows.Forms.Label filterWeightLabel;
        private System.Windows.Forms.Label filterLimitLabel;
        private System.Windows.Forms.Label filterPriorityLabel;
        private System.Windows.Forms.Label filterNoteLabel;
        private System.Windows.Forms.Label filterHintLabel;
        private System.Windows.Forms.Label filterDateLabel;
        private System.Windows.Forms.Label filterStatusLabel;
        private System.Windows.Forms.Label filterNameLabel;
        private System.Windows.Forms.Label filterResultLabel;
        private System.Windows.Forms.Label filterErrorLabel;
        private System.Windows.Forms.Label extensionLabel;
        private System.Windows.Forms.Label filterCountLabel;
        private System.Windows.Forms.Label apiKeyLabel;
        private LogTextBox apiKeyTextBox;
        private LogTextBox passwordTextBox;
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
