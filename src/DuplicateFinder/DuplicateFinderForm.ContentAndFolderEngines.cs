using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
    {
        private void FindSameContent()
        {
            if (MessageStringsKit.ResourceStrings.GetFlag(592))
            {
                bool SameFN = Engines1.chkSameName1.Checked;

                foreach ( var itm in vScans.Files )
                {
                    itm.SortItem = itm.FileSize.ToString();
                    if ( SameFN )
                    {
                        itm.SortItem += itm.FileName.ToLower();
                    }

                    if ( Engines1.chkSameExt1.Checked )
                    {
                        itm.SortItem += itm.Ext.ToLower();
                    }

                    if ( Engines1.chkSameDt1.Checked )
                    {
                        try
                        {
                            itm.SortItem += itm.DateTime.ToString(MessageStringsKit.ResourceStrings.GetString(4916)).ToLower();
                        }
                        catch ( Exception ex )
                        {
                            itm.SortItem += itm.DateTime.ToString().ToLower();
                        }
                    }
                }

                var sizes = (from item in vScans.Files
                             group item by item.SortItem into grp
                             select grp).Where(grp => grp.Count() > 1);

                int GroupCount = 0;
                int GroupIndex = 0;
                bool IsBase = false;

                foreach ( var value in sizes )
                {
                    if ( cancelRequested2 )
                    {
                        break;
                    }

                    foreach ( var itm in value )
                    {
                        itm.Hash = AppHelpers.ComputeFileHash(itm.FullPath);

                        GroupCount += 1;
                        statusText = MessageStringsKit.ResourceStrings.GetString(4928) + GroupCount + MessageStringsKit.ResourceStrings.GetString(4856) + vScans.FileCount + MessageStringsKit.ResourceStrings.GetString(4860) + string.Format(MessageStringsKit.ResourceStrings.GetString(4864), ((double)GroupCount / (double)vScans.FileCount) * (double)100);
                    }

                    var grpres = (from an in value
                                  orderby an.SortItem
                                  group an by an.Hash into grp
                                  select grp).Where(grp => !string.IsNullOrEmpty(grp.Key) && grp.Count() > 1);

                    foreach ( var hashGroup in grpres )
                    {
                        GroupIndex += 1;
                        IsBase = true;

                        foreach ( var rs in hashGroup )
                        {
                            rs.Grp = GroupIndex;

                            if ( AppHelpers.UseProtectList )
                            {
                                foreach ( string fld in this.ProtectList.GetPaths )
                                {
                                    if ( Operators.LikeString(rs.Path.ToLower(), AppHelpers.LikeText(fld.ToLower()) + MessageStringsKit.ResourceStrings.GetString(168), Constants.vbBinaryCompare) )
                                    {
                                        rs.RowState = FileEntry.FileRowState.Protected;
                                        break;
                                    }
                                }
                            }

                            AppHelpers.Results.Add(rs);

                            if ( IsBase )
                            {
                                IsBase = false;
                            }
                            else
                            {
                                DuplicateCount += 1;
                                DuplicateBytes += rs.FileSize;
                            }

                            summaryText = string.Format(MessageStringsKit.ResourceStrings.GetString(4904), vScans.FileCount, DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));

                        }
                    }
                }
            }
        }

        private void UpdateFolderScanStatus(ref string message)
        {
            statusText = message;
            summaryText = string.Format(MessageStringsKit.ResourceStrings.GetString(4940), vFTracker.FolderList.Count);
            lblTime.Text = string.Format(MessageStringsKit.ResourceStrings.GetString(4828), stopwatch.Elapsed.TotalHours, stopwatch.Elapsed.Minutes, stopwatch.Elapsed.Seconds);
        }

        private void StartFolderScan()
        {
            bwFolder.RunWorkerAsync();
        }

        private long GetDirectorySize(string path, bool includeSubfolders = true)
        {
            long s = 0;

            try
            {
                var di = new DirectoryInfo(path);

                foreach ( var f in di.GetFiles() )
                {
                    s += f.Length;
                }

                if ( includeSubfolders )
                {
                    foreach ( var d in di.GetDirectories() )
                    {
                        s += this.GetDirectorySize(d.FullName);
                    }
                }
            }
            catch ( Exception ex )
            {
                AppHelpers.LogError(MessageStringsKit.ResourceStrings.GetString(4944), ex.Message, path);
            }

            return s;
        }

        private void OnFolderScanDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int _Group;
            int _Count = 0;
            bool blnIsBase = false;

            if ( MessageStringsKit.ResourceStrings.GetFlag(596) )
            {
                return;
            }

            foreach ( var f in this.vFTracker.FolderList )
            {
                if ( cancelRequested2 )
                {
                    break;
                }

                try
                {
                    f.Folders = Directory.GetDirectories(f.FullPath).Length;
                    f.Files = Directory.GetFiles(f.FullPath).Length;
                }
                catch ( Exception ex )
                {
                }


                f.FileSize = this.GetDirectorySize(f.FullPath, false);

                if ( Engines1.chkFolderName.Checked )
                {
                    f.SortItem = Strings.LCase(f.FolderName);
                }

                if ( Engines1.chkFolderSize.Checked )
                {
                    f.SortItem += f.FileSize;
                }

                _Count += 1;
                statusText = MessageStringsKit.ResourceStrings.GetString(4948) + _Count + MessageStringsKit.ResourceStrings.GetString(4856) + vFTracker.FolderCount + MessageStringsKit.ResourceStrings.GetString(4952);
            }

            var nGroup = from item in vFTracker.FolderList
                         group item by item.SortItem into grp
                         select grp;

            var fixedGroups = nGroup.Where(grp => grp.Key != null && grp.Count() > 1);

            _Group = 0;
            _Count = 0;
            foreach ( var value in fixedGroups )
            {
                _Group += 1;
                blnIsBase = true;
                foreach ( var itm in value )
                {
                    itm.Grp = _Group;
                    AppHelpers.DuplicateFolders.Add(itm);
                    if ( blnIsBase )
                    {
                        blnIsBase = false;
                    }
                    else
                    {
                        DuplicateCount += 1;
                        DuplicateBytes += itm.FileSize;
                    }

                    _Count += 1;
                    statusText = MessageStringsKit.ResourceStrings.GetString(4956) + _Count + MessageStringsKit.ResourceStrings.GetString(4856) + vFTracker.FolderCount + MessageStringsKit.ResourceStrings.GetString(4860) + string.Format(MessageStringsKit.ResourceStrings.GetString(4864), ( double ) _Count / vFTracker.FolderCount * 100);
                    summaryText = string.Format(MessageStringsKit.ResourceStrings.GetString(4960), this.vFTracker.FolderCount, DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
                }
            }
        }
    }
}
