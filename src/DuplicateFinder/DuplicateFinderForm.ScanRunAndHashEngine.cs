using App.Resources;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
    {
        private void UpdateStatus(ref string message)
        {
            if (ResourceStrings.Check(552))
            {
                statusText = message;
                summaryText = string.Format(ResourceStrings.GetString(4824), vScans.Files.Count);
                lblTime.Text = string.Format(ResourceStrings.GetString(4828), stopwatch.Elapsed.TotalHours, stopwatch.Elapsed.Minutes, stopwatch.Elapsed.Seconds);
                lbl_tsStatus1.Text = statusText;
                lbl_tsStatus2.Text = lblTime.Text;
            }
        }

        private void vScans_ScanCompleted()
        {
            ScanWorker.RunWorkerAsync();
        }

        private void RunScan(object sender, DoWorkEventArgs e)
        {
            if (ResourceStrings.Check(556))
            {
                if (Engines1.opt01.Checked)
                {
                    FindSameContent();
                }
                if (Engines1.opt02.Checked)
                {
                    FindSameDetails();
                }
                if (Engines1.opt1.Checked)
                {
                    FindSameContentCached();
                }
                if (Engines1.opt3.Checked)
                {
                    if (Engines1.chkIgnoreID3.Checked)
                    {
                        ProcessScannedFiles();
                    }
                    else
                    {
                        ProcessTracks();
                    }
                }
                if (Engines1.opt5.Checked)
                {
                    FindDuplicatesByHash();
                }
            }
        }

        private void OnUpdateTimerTick(object sender, EventArgs e)
        {
            if (ResourceStrings.Check(560))
            {
                return;
            }
            lblStatus.Text = statusText;
            lblStats.Text = summaryText;
            lblTime.Text = string.Format(ResourceStrings.GetString(4828), stopwatch.Elapsed.TotalHours, stopwatch.Elapsed.Minutes, stopwatch.Elapsed.Seconds);
            lbl_tsStatus1.Text = statusText;
            lbl_tsStatus2.Text = lblTime.Text;
            if (cancelRequested2)
            {
                try
                {
                    if (vFTracker != null) vFTracker.CancelRequested = true;
                    if (vScans != null) vScans.CancelRequested = true;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void OnScanCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (ResourceStrings.Check(564))
            {
                return;
            }
            string text = DecodeSetting(AppHelpers.Settings.GetValue(ResourceStrings.GetString(280), ""));
            CacheKeyParts.Part1 = DecodeSetting(AppHelpers.Settings.GetValue(ResourceStrings.GetString(284), ""));
            CacheKeyParts.Part2 = DecodeSetting(AppHelpers.Settings.GetValue(ResourceStrings.GetString(288), ""));
            string text2 = HashHelper.ComputeHash(AppHelpers.PrepareKey(ResourceStrings.GetString(260) + CacheKeyParts.Part1 + ResourceStrings.GetString(120) + HashHelper.get_xMachineId(false) + ResourceStrings.GetString(120) + CacheKeyParts.Part2));
            CacheKeyParts.IsValid = Operators.CompareString(text, text2, TextCompare: false) == 0;
            vScans.Files.Clear();
            stopwatch.Stop();
            vTimer.Enabled = false;
            SetScanningState(false);
            if (cancelRequested2)
            {
                lblStatus.Text = ResourceStrings.GetString(4832);
                lbl_tsStatus1.Text = ResourceStrings.GetString(4832);
            }
            if (AppHelpers.Results.Count == 0)
            {
                lbl_tsStatus1.Text = AppHelpers.Language.GetValue("134", "");
                AppHelpers.ShowMessage(lbl_tsStatus1.Text);
                return;
            }
            if (Engines1.opt01.Checked || Engines1.opt02.Checked)
            {
                AppHelpers.CurrentMode = AppHelpers.ScanMode.CompareSearch;
            }
            if (Engines1.opt1.Checked)
            {
                AppHelpers.CurrentMode = AppHelpers.ScanMode.CompareNames;
            }
            if (Engines1.opt3.Checked)
            {
                AppHelpers.CurrentMode = AppHelpers.ScanMode.MD5;
            }
            if (Engines1.opt5.Checked)
            {
                AppHelpers.CurrentMode = AppHelpers.ScanMode.Audio;
                lbl_tsStatus2.Text = string.Format(ResourceStrings.GetString(4836), DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
                mDelete.Tag = ResourceStrings.GetString(4840);
            }
            else
            {
                lbl_tsStatus2.Text = string.Format(ResourceStrings.GetString(4844), vScans.FileCount, DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
                mDelete.Tag = ResourceStrings.GetString(820);
            }
            CtlGridView1.DataGridView1.DataSource = new SortableList<FileEntry>(AppHelpers.Results);
            lblStats.Text = lbl_tsStatus2.Text;
            if (!cancelRequested2)
            {
                lbl_tsStatus1.Text = ResourceStrings.GetString(2484);
            }
            TabControl1.SelectTab(ResourceStrings.GetString(4408));
            tMarking.DropDown = MarkMenu;
            mEasyMarking.DropDown = MarkMenu;
            tDelete.Visible = true;
            mDelete.Visible = true;
            tDeleteFolders.Visible = false;
            mDeleteFolders.Visible = false;
            mCopyFiles.Enabled = true;
            mMove.Enabled = true;
            mRename.Enabled = true;
            mexport.Enabled = true;
            mDeleteEntries.Enabled = true;
            try
            {
                if (mBeep.Checked)
                {
                    SoundPlayer soundPlayer = new SoundPlayer(AppResources.PlayBeep);
                    soundPlayer.Play();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            AppHost.MyServices.Forms.frmStats.lblCount.Text = Conversions.ToString(DuplicateCount);
            if (Engines1.opt5.Checked)
            {
                AppHost.MyServices.Forms.frmStats.lblMsg1.Text = ResourceStrings.GetString(4848);
            }
            else
            {
                AppHost.MyServices.Forms.frmStats.lblMsg1.Text = AppHelpers.Language.GetValue("104", "");
            }
            AppHost.MyServices.Forms.frmStats.lblMsg2.Text = AppHelpers.Language.GetValue("105", "").Replace(ResourceStrings.GetString(1388), AppHelpers.FormatSize(DuplicateBytes));
            AppHost.MyServices.Forms.frmStats.btnOK.Text = AppHelpers.Language.GetValue("98", "");
            AppHost.MyServices.Forms.frmStats.ShowDialog(this);
            AppHost.MyServices.Forms.frmStats.Close();
            CtlGridView1.UpdateView();
            SaveSettings();
        }

        private void FindDuplicatesByHash()
        {
            if (ResourceStrings.Check(568))
            {
                return;
            }
            List<FileEntry> emptyFiles = vScans.Files
                .GroupBy((FileEntry s) => s.FileSize)
                .Where((IGrouping<long, FileEntry> g) => g.Key == 0 && g.Count() > 1)
                .SelectMany((IGrouping<long, FileEntry> g) => g)
                .OrderBy((FileEntry s) => s.FullPath)
                .ToList();
            AppHelpers.Results.AddRange(emptyFiles);
            var sizeGroups = vScans.Files
                .GroupBy((FileEntry s) => s.FileSize, (long key, IEnumerable<FileEntry> group) => new { FileLength = key, Group = group })
                .Where(g => g.FileLength > 0 && g.Group.Count() > 1);
            int hashed = 0;
            foreach (var item in sizeGroups)
            {
                if (cancelRequested2)
                {
                    break;
                }
                foreach (FileEntry item2 in item.Group)
                {
                    item2.Hash = AppHelpers.ComputeFileHash(item2.FullPath);
                    checked
                    {
                        hashed++;
                        statusText = ResourceStrings.GetString(4852) + Conversions.ToString(hashed) + ResourceStrings.GetString(4856) + Conversions.ToString(vScans.FileCount) + ResourceStrings.GetString(4860) + string.Format(ResourceStrings.GetString(4864), (double)hashed / (double)vScans.FileCount * 100.0);
                    }
                }
                List<FileEntry> duplicates = item.Group
                    .GroupBy((FileEntry s) => s.Hash)
                    .Where((IGrouping<string, FileEntry> g) => !string.IsNullOrEmpty(g.Key) && g.Count() > 1)
                    .SelectMany((IGrouping<string, FileEntry> g) => g)
                    .OrderBy((FileEntry s) => s.Hash)
                    .ToList();
                AppHelpers.Results.AddRange(duplicates);
                DuplicateCount = AppHelpers.Results.Count;
                summaryText = string.Format(ResourceStrings.GetString(4868), vScans.Files.Count, DuplicateCount);
            }
            // Each hash group (the empty files first) gets its number, and the files in protected
            // folders are protected, as in the other engines.
            int groupNumber = 0;
            foreach (var group in AppHelpers.Results.GroupBy((FileEntry s) => new { s.FileSize, s.Hash }))
            {
                groupNumber++;
                foreach (FileEntry entry in group)
                {
                    entry.Grp = groupNumber;
                    if (ProtectList.GetPaths.Any((string path) => LikeOperator.LikeString(entry.Path.ToLower(), AppHelpers.LikeText(path.ToLower()) + ResourceStrings.GetString(168), Microsoft.VisualBasic.CompareMethod.Binary)))
                    {
                        entry.RowState = FileEntry.FileRowState.Protected;
                    }
                }
            }
            DuplicateBytes = AppHelpers.Results.Sum((FileEntry s) => s.FileSize);
        }
    }
}
