namespace DuplicateFinder
{
    using BaseFormsKit;
    using App.Helpers;
    using App.Files;
    using MessageStringsKit;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class DuplicateFinderForm : BaseForm
    {
        private void FindSameDetails()
        {
            int progress = 0;
            int groupNo = 0;
            bool isFirst;
            if (ResourceStrings.IsDisabled(0x244))
            {
                return;
            }
            foreach (FileEntry item in this.vScans.Files)
            {
                if (this.Engines1.chkSameName2.Checked)
                {
                    item.SortItem = item.FileName.ToLower();
                }
                if (this.Engines1.chkSameExt2.Checked)
                {
                    item.SortItem = item.SortItem + item.Ext.ToLower();
                }
                if (this.Engines1.chkSameSize2.Checked)
                {
                    item.SortItem = item.SortItem + item.FileSize.ToString().ToLower();
                }
                if (this.Engines1.chkSameDt2.Checked)
                {
                    try
                    {
                        item.SortItem = item.SortItem + item.DateTime.ToString(ResourceStrings.GetString(0x1334)).ToLower();
                    }
                    catch (Exception exception1)
                    {
                        ProjectData.SetProjectError(exception1);
                        item.SortItem = item.SortItem + item.DateTime.ToString().ToLower();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            List<FileEntry> source = this.vScans.Files.GroupBy(p => p.SortItem).Where(g => g.Count() > 1).SelectMany(g => g).OrderBy(p => p.SortItem).ToList();
            var groups = source.OrderBy(p => p.Path).GroupBy(p => p.SortItem, (k, g) => new { Name = k, Group = g }).Where(x => x.Group.Count() > 1);
            foreach (var group in groups)
            {
                groupNo = checked(groupNo + 1);
                isFirst = true;
                foreach (FileEntry item in group.Group)
                {
                    item.Grp = groupNo;
                    if (AppHelpers.UseProtectList)
                    {
                        foreach (string current in this.ProtectList.GetPaths)
                        {
                            if (LikeOperator.LikeString(item.Path.ToLower(), AppHelpers.LikeText(current.ToLower()) + ResourceStrings.GetString(0xa8), CompareMethod.Binary))
                            {
                                item.RowState = FileEntry.FileRowState.Protected;
                                break;
                            }
                        }
                    }
                    AppHelpers.Results.Add(item);
                    if (isFirst)
                    {
                        isFirst = false;
                    }
                    else
                    {
                        this.DuplicateCount = checked(this.DuplicateCount + 1);
                        this.DuplicateBytes = checked(this.DuplicateBytes + item.FileSize);
                    }
                    progress = checked(progress + 1);
                    this.statusText = ResourceStrings.GetString(0x1338) + Conversions.ToString(progress) + ResourceStrings.GetString(0x12f8) + Conversions.ToString(this.vScans.FileCount) + ResourceStrings.GetString(0x12fc) + string.Format(ResourceStrings.GetString(0x1300), (((double) progress) / ((double) this.vScans.FileCount)) * 100.0);
                    this.summaryText = string.Format(ResourceStrings.GetString(0x1328), this.vScans.FileCount, this.DuplicateCount, AppHelpers.FormatSize(this.DuplicateBytes));
                }
            }
        }
    }
}
