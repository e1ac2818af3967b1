using System;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MessageStringsKit;

namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
    {
        private void ProcessScannedFiles()
        {
            if (ResourceStrings.GetFlag(572))
            {
                return;
            }
            string licenseKey = AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(280), ""));
            CacheKeyParts.FirstPart = AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(284), ""));
            CacheKeyParts.SecondPart = AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(288), ""));
            string expectedKey = HashHelper.ComputeHash(AppHelpers.EncodeText(ResourceStrings.GetString(260) + CacheKeyParts.FirstPart + ResourceStrings.GetString(120) + HashHelper.get_xMachineId(false) + ResourceStrings.GetString(120) + CacheKeyParts.SecondPart));
            AppOptions options = new AppOptions();
            var cacheChanged = false;
            options.Load(ResourceStrings.GetString(4872), false);
            var processed = 0;
            foreach (var entry in vScans.Files)
            {
                if (!cancelRequested2)
                {
                    if (Operators.CompareString(options.GetValue(entry.FullPath, ResourceStrings.GetString(4876)), ResourceStrings.GetString(4876), false) == 0)
                    {
                        var fileName = Path.GetTempPath() + Guid.NewGuid().ToString() + ResourceStrings.GetString(164) + entry.Ext;
                        try
                        {
                            File.Copy(entry.FullPath, fileName);
                            using (TagLib.File file = TagLib.File.Create(fileName))
                            {
                                entry.Title = file.Tag.Title;
                                string[] performers = file.Tag.Performers;
                                for (int index = 0; index <= performers.Length - 1; index++)
                                {
                                    entry.Artist = performers[index];
                                    break;
                                }
                                string[] genres = file.Tag.Genres;
                                for (int index = 0; index <= genres.Length - 1; index++)
                                {
                                    entry.Genre = genres[index];
                                    break;
                                }
                                entry.Album = file.Tag.Album;
                                entry.Length = AppHelpers.FormatDuration(file.Properties.Duration);
                                entry.Bitrate = Conversions.ToString(file.Properties.AudioBitrate);
                                file.RemoveTags(TagLib.TagTypes.AllTags);
                                file.Save();
                            }
                            entry.Hash = AppHelpers.ComputeFileHash(fileName);
                            File.Delete(fileName);
                            options.SetValue(entry.FullPath, entry.Hash + ResourceStrings.GetString(4880) + Conversions.ToString(entry.FileSize) + ResourceStrings.GetString(4880) + Conversions.ToString(entry.DateTime) + ResourceStrings.GetString(4880) + entry.Title + ResourceStrings.GetString(4880) + entry.Artist + ResourceStrings.GetString(4880) + entry.Album + ResourceStrings.GetString(4880) + entry.Genre + ResourceStrings.GetString(4880) + entry.Length + ResourceStrings.GetString(4880) + entry.Bitrate);
                            cacheChanged = true;
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            AppHelpers.LogError(ResourceStrings.GetString(4884), ex.Message, entry.FullPath);
                            File.Delete(fileName);
                            ProjectData.ClearProjectError();
                        }
                    }
                    else
                    {
                        string[] cached = Strings.Split(options.GetValue(entry.FullPath, ""), ResourceStrings.GetString(4880), -1, CompareMethod.Binary);
                        if (entry.FileSize == Conversion.Val(cached[1]) & Operators.CompareString(entry.DateTime.ToString(), cached[2], false) == 0)
                        {
                            entry.Hash = cached[0];
                            entry.Title = cached[3];
                            entry.Artist = cached[4];
                            entry.Album = cached[5];
                            entry.Genre = cached[6];
                            entry.Length = cached[7];
                            entry.Bitrate = cached[8];
                        }
                        else
                        {
                            var tempFileName = Path.GetTempPath() + Guid.NewGuid().ToString() + ResourceStrings.GetString(164) + entry.Ext;
                            try
                            {
                                File.Copy(entry.FullPath, tempFileName);
                                using (TagLib.File tagFile = TagLib.File.Create(tempFileName))
                                {
                                    entry.Title = tagFile.Tag.Title;
                                    string[] performers = tagFile.Tag.Performers;
                                    for (int index = 0; index <= performers.Length - 1; index++)
                                    {
                                        entry.Artist = performers[index];
                                        break;
                                    }
                                    string[] genres = tagFile.Tag.Genres;
                                    for (int index = 0; index <= genres.Length - 1; index++)
                                    {
                                        entry.Genre = genres[index];
                                        break;
                                    }
                                    entry.Album = tagFile.Tag.Album;
                                    entry.Length = AppHelpers.FormatDuration(tagFile.Properties.Duration);
                                    entry.Bitrate = Conversions.ToString(tagFile.Properties.AudioBitrate);
                                    tagFile.RemoveTags(TagLib.TagTypes.AllTags);
                                    tagFile.Save();
                                }
                                entry.Hash = AppHelpers.ComputeFileHash(tempFileName);
                                File.Delete(tempFileName);
                                options.SetValue(entry.FullPath, entry.Hash + ResourceStrings.GetString(4880) + Conversions.ToString(entry.FileSize) + ResourceStrings.GetString(4880) + Conversions.ToString(entry.DateTime) + ResourceStrings.GetString(4880) + entry.Title + ResourceStrings.GetString(4880) + entry.Artist + ResourceStrings.GetString(4880) + entry.Album + ResourceStrings.GetString(4880) + entry.Genre + ResourceStrings.GetString(4880) + entry.Length + ResourceStrings.GetString(4880) + entry.Bitrate);
                                cacheChanged = true;
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                AppHelpers.LogError(ResourceStrings.GetString(4888), ex.Message, entry.FullPath);
                                File.Delete(tempFileName);
                                ProjectData.ClearProjectError();
                            }
                        }
                    }
                    processed = checked(processed + 1);
                    statusText = ResourceStrings.GetString(4892) + Conversions.ToString(processed) + ResourceStrings.GetString(4856) + Conversions.ToString(vScans.FileCount) + ResourceStrings.GetString(4896);
                    continue;
                }
                break;
            }
            var duplicateGroups = from entry in vScans.Files
                                  orderby entry.Path
                                  group entry by entry.Hash into pathGroup
                                  where !string.IsNullOrEmpty(pathGroup.Key) && pathGroup.Count() > 1
                                  select pathGroup;
            processed = 0;
            int groupNumber = 0;
            foreach (var pathGroup in duplicateGroups)
            {
                checked
                {
                    ++groupNumber;
                    var isFirst = true;
                    foreach (var entry in pathGroup)
                    {
                        entry.Grp = groupNumber;
                        foreach (string protectedPath in ProtectList.GetPaths)
                        {
                            if (LikeOperator.LikeString(entry.Path.ToLower(), AppHelpers.LikeText(protectedPath.ToLower()) + ResourceStrings.GetString(168), CompareMethod.Binary))
                            {
                                entry.RowState = FileEntry.FileRowState.Protected;
                                break;
                            }
                        }
                        if (Operators.CompareString(licenseKey, expectedKey, false) == 0)
                        {
                            AppHelpers.Results.Add(entry);
                            if (isFirst)
                            {
                                isFirst = false;
                            }
                            else
                            {
                                DuplicateCount++;
                                DuplicateBytes += entry.FileSize;
                            }
                        }
                        processed++;
                        statusText = ResourceStrings.GetString(4900) + Conversions.ToString(processed) + ResourceStrings.GetString(4856) + Conversions.ToString(vScans.FileCount) + ResourceStrings.GetString(4860) + string.Format(ResourceStrings.GetString(4864), (double)processed / (double)vScans.FileCount * 100.0);
                        summaryText = string.Format(ResourceStrings.GetString(4904), vScans.FileCount, DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
                    }
                }
            }
            if (cacheChanged)
            {
                options.Save();
            }
        }

        private void ResetState()
        {
            AppHelpers.Results.Clear();
            AppHelpers.DuplicateFolders.Clear();
            AppHelpers.ErrorTable.Rows.Clear();
            CtlGridView1.DataGridView1.DataSource = null;
            CtlGridView1.UpdateView();
            lst_preview.Clear();
            ImageList1.Images.Clear();
            DuplicateCount = 0;
            DuplicateBytes = 0L;
            statusText = "";
            summaryText = "";
            lblStatus.Text = "";
            lblStats.Text = "";
            lblTime.Text = "";
            lblCal.Text = "";
            pbar.Value = 0;
            lbl_tsStatus1.Text = ResourceStrings.GetString(4452);
            lbl_tsStatus2.Text = "";
            TabControl1.SelectTab(tLocation);
        }
    }
}
