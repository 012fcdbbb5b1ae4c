namespace load {
    using System;
    using System.Security.Cryptography;
    using System.Text;
    using System.Management;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Threading;
    using System.Net.Sockets;
    using Networking;

    public partial class Form1 : System.Windows.Forms.Form {
        private void PollStatusLoop() {
                // This loop never exits. While StatusPollOn is false, a pass only waits 100 ms
                // before the loop checks the flag again.
                while (true) {
                    if (AppState.AppStateStore.StatusPollOn) {
                    try {
                        // StatusLabel is refreshed before the main request. If the main request
                        // fails, the label keeps this value while the result labels keep the
                        // previous pass.
                        StatusLabel.Text = FetchStockCode(AppState.AppStateStore.StockCode);
                        // The URL carries a fresh 20-character random string and the current unix
                        // time, the time twice. Every poll therefore builds a different address.
                        string callturl = StringResources.StringTable.GetString( 3722) + AppState.AppStateStore.StockCode  + AppState.AppStateStore.MarketFlag + StringResources.StringTable.GetString( 3858) +AppState.AppStateStore.CurrentUrl+ StringResources.StringTable.GetString( 3876) + GetRandomString(20) + StringResources.StringTable.GetString( 3900) +GetCurrentTimeunix(DateTime.Now)+ StringResources.StringTable.GetString( 3906) + GetCurrentTimeunix(DateTime.Now);
                        fetchRequest.Accept = StringResources.StringTable.GetString( 2456);
                        fetchRequest.ContentType = StringResources.StringTable.GetString( 2534);
                        fetchRequest.UserAgent = StringResources.StringTable.GetString( 3916);
                        AppState.AppStateStore.StatusReply= dataProvider.FetchText(callturl, fetchRequest, Encoding.UTF8);
                        Thread.Sleep(300);
                        // Every field from index 2 to 43 is read, except 34 and 39, so a reply
                        // with fewer than 44 comma-separated fields throws. The catch below then
                        // logs it with the time, and the loop tries again on the next pass.
                        // String 4056 is removed from the whole reply before the split, so each
                        // field's length below is its length after Replace.
                        string[] adi = AppState.AppStateStore.StatusReply.Replace(StringResources.StringTable.GetString( 4056), "").Split(',');
                        if (adi[0] != null)
                        {
                            // Each field loses its first and last character. For example, a
                            // 4-character field whose inner text is 12 becomes Substring(1, 2),
                            // which is 12.
                            string pingfen1 = adi[2].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[2].Length - 2);
                            string pingfen2 = adi[3].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[3].Length - 2);
                            string pingfen3 = adi[4].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[4].Length - 2);
                            string pingfen4 = adi[5].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[5].Length - 2);
                            string pingfen5 = adi[6].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[6].Length - 2);
                            string pingfen6 = adi[7].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[7].Length - 2);
                            string pingfen7 = adi[8].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[8].Length - 2);
                            string pingfen8 = adi[9].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[9].Length - 2);
                            string pingfen9 = adi[10].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[10].Length - 2);
                            string pingfen10 = adi[11].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[11].Length - 2);
                            string pingfen11 = adi[12].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[12].Length - 2);
                            string pingfen12 = adi[13].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[13].Length - 2);
                            string pingfen13 = adi[14].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[14].Length - 2);
                            string pingfen14 = adi[15].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[15].Length - 2);
                            string pingfen15 = adi[16].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[16].Length - 2);
                            string pingfen16 = adi[17].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[17].Length - 2);
                            string pingfen17 = adi[18].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[18].Length - 2);
                            string pingfen18 = adi[19].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[19].Length - 2);
                            string pingfen19 = adi[20].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[20].Length - 2);
                            string pingfen20 = adi[21].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[21].Length - 2);
                            string pingfen21 = adi[22].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[22].Length - 2);
                            string pingfen22 = adi[23].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[23].Length - 2);
                            string pingfen23 = adi[24].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[24].Length - 2);
                            string pingfen24 = adi[25].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[25].Length - 2);
                            string pingfen25 = adi[26].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[26].Length - 2);
                            string pingfen26 = adi[27].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[27].Length - 2);
                            string pingfen27 = adi[28].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[28].Length - 2);
                            string pingfen28 = adi[29].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[29].Length - 2);
                            string pingfen29 = adi[30].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[30].Length - 2);
                            string pingfen30 = adi[31].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[31].Length - 2);
                            string pingfen31 = adi[32].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[32].Length - 2);
                            string pingfen32 = adi[33].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[33].Length - 2);
                            string pingfen33 = adi[35].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[35].Length - 2);
                            string pingfen34 = adi[36].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[36].Length - 2);
                            string pingfen35 = adi[37].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[37].Length - 2);
                            string pingfen36 = adi[38].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[38].Length - 2);
                            string pingfen37 = adi[40].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[40].Length - 2);
                            string pingfen38 = adi[41].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[41].Length - 2);
                            string pingfen39 = adi[42].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[42].Length - 2);
                            string pingfen40 = adi[43].Replace(StringResources.StringTable.GetString( 4056), "").Substring(1, adi[43].Length - 2);
                            ResultLabel02.Text = pingfen1;
                            ResultLabel03.Text = pingfen2;
                            ResultLabel04.Text = pingfen3;
                            ResultLabel05.Text = pingfen4;
                            ResultLabel06.Text = pingfen5;
                            ResultLabel07.Text = pingfen6;
                            ResultLabel08.Text = pingfen7;
                            ResultLabel09.Text = pingfen8;
                            ResultLabel10.Text = pingfen9;
                            ResultLabel11.Text = pingfen10;
                            ResultLabel12.Text = pingfen11;
                            ResultLabel13.Text = pingfen12;
                            ResultLabel14.Text = pingfen13;
                            ResultLabel15.Text = pingfen14;
                            ResultLabel16.Text = pingfen15;
                            ResultLabel17.Text = pingfen16;
                            ResultLabel18.Text = pingfen17;
                            ResultLabel19.Text = pingfen18;
                            ResultLabel20.Text = pingfen19;
                            ResultLabel21.Text = pingfen20;
                            ResultLabel22.Text = pingfen21;
                            ResultLabel23.Text = pingfen22;
                            ResultLabel24.Text = pingfen23;
                            ResultLabel25.Text = pingfen24;
                            ResultLabel26.Text = pingfen25;
                            ResultLabel27.Text = pingfen26;
                            ResultLabel28.Text = pingfen27;
                            ResultLabel29.Text = pingfen28;
                            ResultLabel30.Text = pingfen29;
                            // SummaryLabel30 shows the same field as ResultLabel30, with the fixed
                            // suffix 4064 added.
                            SummaryLabel30.Text = pingfen29+ StringResources.StringTable.GetString( 4064);
                            ResultLabel31.Text = pingfen30;
                            ResultLabel32.Text = pingfen31;
                            ResultLabel33.Text = pingfen32;
                            ResultLabel35.Text = pingfen33;
                            ResultLabel36.Text = pingfen34;
                            ResultLabel37.Text = pingfen35;
                            ResultLabel38.Text = pingfen36+StringResources.StringTable.GetString( 4064);
                            ResultLabel40.Text = pingfen37;
                            ResultLabel41.Text = pingfen38;
                            ResultLabel42.Text = pingfen39+ StringResources.StringTable.GetString( 4064);
                            ResultLabel43.Text = pingfen40;
                        }
                    }
                    catch (Exception)
                    {logBox.AppendText(StringResources.StringTable.GetString( 4070) + System.DateTime.Now);}
            }
            else { Thread.Sleep(100); }
    }
        }

        /// <summary>
        /// Between takes the first occurrence of leftstr, then the first rightstr after it, and
        /// returns the text between them. For example, with "a[b]c", "[" and "]", begin is 2, the
        /// right marker is at 3, and the result is "b". If leftstr is missing, or rightstr does not
        /// follow, it throws. Callers rely on their own catch blocks for that.
        /// </summary>
        public static string Between(string str, string leftstr, string rightstr)
        {
            int begin = str.IndexOf(leftstr) + leftstr.Length;
            if (begin < leftstr.Length) { throw new ArgumentOutOfRangeException("leftstr"); }
            string result = str.Substring(begin, str.IndexOf(rightstr, begin) - begin);
            return result;
        }
        private void RefreshDetailList() {
            string calturlduizhan = StringResources.StringTable.GetString( 4110);
            fetchRequest.Accept = StringResources.StringTable.GetString( 2456);
            fetchRequest.ContentType =StringResources.StringTable.GetString( 2534);
            fetchRequest.UserAgent = StringResources.StringTable.GetString( 3916);
            string dizhi3 = dataProvider.FetchText(calturlduizhan,fetchRequest, Encoding.UTF8);
            // CurrentUrl is pulled out of the first page once, before the loop. Every later
            // request in this method and in RefreshParsedList reuses it, and it is never refreshed
            // here. This call sits outside any try, so a failed fetch or a missing marker ends the
            // method before the loop starts.
            AppState.AppStateStore.CurrentUrl=Between(dizhi3, StringResources.StringTable.GetString( 3858), StringResources.StringTable.GetString( 4316));
                // This loop never exits. While DetailListOn is false, a pass only waits 100 ms.
                while (true) {
                    if (AppState.AppStateStore.DetailListOn) {
                    try {
                        // DelayBox must hold a whole number of milliseconds. Text that does not
                        // parse throws inside the try, which skips this pass's fetch, but the code
                        // from the PendingCode check onward still runs.
                        Thread.Sleep(Convert.ToInt32(DelayBox.Text));
                        string callturlduizhan = StringResources.StringTable.GetString( 4328) + AppState.AppStateStore.CurrentUrl+ StringResources.StringTable.GetString( 4746) +GetRandomString(15) + StringResources.StringTable.GetString( 3906) + GetCurrentTimeunix(DateTime.Now);
                        fetchRequest.Accept = StringResources.StringTable.GetString( 2456);
                        fetchRequest.ContentType = StringResources.StringTable.GetString( 2534);
                        fetchRequest.UserAgent = StringResources.StringTable.GetString( 3916);
                        string dizhi3duizhan = dataProvider.FetchText(callturlduizhan, fetchRequest, Encoding.UTF8);
                        dizhi3duizhan=dizhi3duizhan.Replace(StringResources.StringTable.GetString( 4796),"");
                        Thread.Sleep(300);
                        
                        // Five rows are read from blocks of ten fields that start at indexes 1,
                        // 11, 21, 31 and 41, so the reply needs at least 50 fields. For a block
                        // starting at b, the row text is b+1 and the subitems are b+8, b+6, b+7, b
                        // and b+5, in that order.
                        string[] addi = dizhi3duizhan.Split(',');
                        if (addi[0] != null)
                        {
                            // The list is cleared first, so the five rows added below are always
                            // at indexes 0 to 4, and Items[n] refers to the row just added.
                            DetailList.Items.Clear();
                            string ddds1 = addi[2];
                            string ddds2 = addi[12];
                            string ddds4 = addi[32];
                            string ddds5 = addi[42];
                            DetailList.Items.Add(ddds1);//0
                            DetailList.Items[0].SubItems.Add(addi[9].Replace(Localization.ResourceStrings.LocalizedStringA(),""));

                            DetailList.Items[0].SubItems.Add(addi[7]);
                            DetailList.Items[0].SubItems.Add(addi[8]);
                            DetailList.Items[0].SubItems.Add(addi[1]);
                        DetailList.Items[0].SubItems.Add(addi[6]);
                        DetailList.Items.Add(ddds2);//1
                        DetailList.Items[1].SubItems.Add(addi[19].Replace(Localization.ResourceStrings.LocalizedStringA(),""));
                            DetailList.Items[1].SubItems.Add(addi[17]);
                            DetailList.Items[1].SubItems.Add(addi[18]);
                            DetailList.Items[1].SubItems.Add(addi[11]);
                            DetailList.Items[1].SubItems.Add(addi[16]);
                            DetailList.Items.Add(addi[22]);//2
                            DetailList.Items[2].SubItems.Add(addi[29].Replace(Localization.ResourceStrings.LocalizedStringA(),""));
                            DetailList.Items[2].SubItems.Add(addi[27]);
                            DetailList.Items[2].SubItems.Add(addi[28]);
                            DetailList.Items[2].SubItems.Add(addi[21]);
                            DetailList.Items[2].SubItems.Add(addi[26]);
                            DetailList.Items.Add(ddds4);//3
                            DetailList.Items[3].SubItems.Add(addi[39].Replace(Localization.ResourceStrings.LocalizedStringA(),""));
                            DetailList.Items[3].SubItems.Add(addi[37]);
                            DetailList.Items[3].SubItems.Add(addi[38]);
                            DetailList.Items[3].SubItems.Add(addi[31]);
                            DetailList.Items[3].SubItems.Add(addi[36]);
                            DetailList.Items.Add(ddds5);//4
                            // The last row's first subitem also has the fixed string 4802 removed.
                            // 4802 is the same string RefreshParsedList uses as the closing
                            // marker.
                            DetailList.Items[4].SubItems.Add(addi[49].Replace(Localization.ResourceStrings.LocalizedStringA(),""). Replace(StringResources.StringTable.GetString( 4802),""));
                            DetailList.Items[4].SubItems.Add(addi[47]);
                            DetailList.Items[4].SubItems.Add(addi[48]);
                            DetailList.Items[4].SubItems.Add(addi[41]);
                            DetailList.Items[4].SubItems.Add(addi[46]);
                        }
                    }
                    catch (Exception ex) { logBox.AppendText(StringResources.StringTable.GetString( 4808) + ex.ToString()); logBox.AppendText(StringResources.StringTable.GetString( 4854)+ System.DateTime.Now); }
                    // PendingCode is filled only while it is still empty, so it is taken once from
                    // the first row's SubItems[4]. That subitem is addi[1] with the fixed suffix
                    // 4906 added. The check runs even after a failed pass, as long as rows from an
                    // earlier pass remain.
                    if (AppState.AppStateStore.PendingCode == "" && DetailList.Items.Count > 0) { AppState.AppStateStore.PendingCode = DetailList.Items[0].SubItems[4].Text + StringResources.StringTable.GetString( 4906); }
                    // The parsed list is refreshed on every active pass, after the detail list. It
                    // uses PendingCode as it stands at that moment, even if that is still empty.
                    RefreshParsedList();
                    }
                    else { Thread.Sleep(100); }
                }
        }
        /// <summary>
        /// This fetches entries for PendingCode and CurrentUrl, fills ParsedList, and, when
        /// MatchFilterCheck is on, logs matches against KnownItemsList. Any exception is caught
        /// here and written to logBox, so the calling loop keeps running.
        /// </summary>
        private void RefreshParsedList() {
            try
            {
                string calturl = StringResources.StringTable.GetString(4912) + AppState.AppStateStore.PendingCode + StringResources.StringTable.GetString(5070) + AppState.AppStateStore.CurrentUrl + StringResources.StringTable.GetString(4746) + GetRandomString(15) + StringResources.StringTable.GetString(3906) + GetCurrentTimeunix(DateTime.Now);
                fetchRequest.Accept = StringResources.StringTable.GetString(2456);
                fetchRequest.ContentType = StringResources.StringTable.GetString(2534);
                fetchRequest.UserAgent = StringResources.StringTable.GetString(3916);
                string scire = dataProvider.FetchText(calturl, fetchRequest, Encoding.UTF8);
                // Only the text between markers 5332 and 4802 is parsed. If either marker is
                // missing, Between throws and the whole refresh is skipped after logging.
                string chengjiu2 = Between(scire, StringResources.StringTable.GetString(5332), StringResources.StringTable.GetString(4802));
                Thread.Sleep(300);
                string[] mangercs = Regex.Split(chengjiu2, Localization.ResourceStrings.LocalizedStringB());
                // ParsedList is emptied before any entry is parsed. A failure partway through
                // leaves only the entries added before it.
                ParsedList.Items.Clear();
                // shuliang always equals the index of the entry being added, because the list was
                // cleared and it grows by one per entry added.
                int shuliang = 0;
                foreach (var chengjiu in mangercs)
                {
                    // Each entry must split into at least 25 fields. Field 8 is added twice, and
                    // fields 13 to 20 are not shown. A short entry throws and stops the rest of
                    // the list.
                    string[] chengjiu22 = Regex.Split(chengjiu, StringResources.StringTable.GetString(5338));
                    if (chengjiu22[0] != null)
                    {
                        ParsedList.Items.Add(chengjiu22[1]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[2]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[3]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[5]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[4]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[7]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[8]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[8]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[12]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[11]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[10]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[9]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[21]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[22]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[23]);
                        ParsedList.Items[shuliang].SubItems.Add(chengjiu22[24]);
                        // The count is taken before the check, so it only covers the known items
                        // present when this entry is handled.
                        int num2 = KnownItemsList.Items.Count;
                        if (MatchFilterCheck.Checked)
                        {
                            for (int k = 0; k < num2; k++)
                            {
                                // A known item matches only if its first cell contains both this
                                // entry's field 1 and the fixed text 2138. The non-short-circuit &
                                // evaluates both tests. An entry already named in MatchLogBox is
                                // not logged again, so each match appears once per log text rather
                                // than once per poll.
                                if ((KnownItemsList.Items[k].SubItems[0].ToString().Contains(chengjiu22[1])) & (KnownItemsList.Items[k].SubItems[0].ToString().Contains(StringResources.StringTable.GetString(2138))) && (!MatchLogBox.Text.Contains(chengjiu22[1])))
                                {
                                    MatchLogBox.AppendText(StringResources.StringTable.GetString(5344) + chengjiu22[1] + StringResources.StringTable.GetString(5364) + chengjiu22[2] + StringResources.StringTable.GetString(5372) + System.DateTime.Now);
                                }
                            }
                        }
                        // The counter moves only when an entry was added, which keeps it in step
                        // with the list index.
                        shuliang++;
                    }
                    }
            }
            catch (Exception ex) { logBox.AppendText(StringResources.StringTable.GetString(4808) + ex.ToString()); logBox.AppendText(StringResources.StringTable.GetString(5402)+ System.DateTime.Now); }
}
    }
}
