namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
    {
        private void ProcessTracks()
        {
            int groupId = default;
            System.Collections.Generic.List<FileEntry>.Enumerator fileEnumerator = default;
            System.Collections.Generic.List<string>.Enumerator pathEnumerator = default;
            if (MessageStringsKit.ResourceStrings.CheckFlag(576))
            {
                string storedKey = DecodeSetting(AppHelpers.Settings.GetValue(MessageStringsKit.ResourceStrings.GetString(280), ""));
                CacheKeyParts.FirstPart = DecodeSetting(AppHelpers.Settings.GetValue(MessageStringsKit.ResourceStrings.GetString(284), ""));
                CacheKeyParts.SecondPart = DecodeSetting(AppHelpers.Settings.GetValue(MessageStringsKit.ResourceStrings.GetString(288), ""));
                string expectedKey = HashHelper.ComputeHash(AppHelpers.PrepareText(MessageStringsKit.ResourceStrings.GetString(260) + CacheKeyParts.FirstPart + MessageStringsKit.ResourceStrings.GetString(120) + HashHelper.GetMachineId(false) + MessageStringsKit.ResourceStrings.GetString(120) + CacheKeyParts.SecondPart));
                int processed = 0;
                System.Collections.Generic.List<FileEntry> sorted;
                int index;
                string groupTitle, groupArtist, groupAlbum;
                bool firstInGroup, useTitle, useArtist, useAlbum;
                int titleThreshold, artistThreshold, albumThreshold;
                try
                {
                    fileEnumerator = vScans.Files.GetEnumerator();
                    while (fileEnumerator.MoveNext())
                    {
                        var entry = fileEnumerator.Current;
                        if (cancelRequested2)
                        {
                            break;
                        }

                        try
                        {
                            using (TagLib.File tagFile = TagLib.File.Create(entry.FullPath))
                            {
                                entry.Title = tagFile.Tag.Title;
                                var performers = tagFile.Tag.Performers;
                                for (int performerIndex = 0; performerIndex <= performers.Length - 1; performerIndex++)
                                {
                                    entry.Artist = performers[performerIndex];
                                    break;
                                }

                                var genres = tagFile.Tag.Genres;
                                for (int genreIndex = 0; genreIndex <= genres.Length - 1; genreIndex++)
                                {
                                    entry.Genre = genres[genreIndex];
                                    break;
                                }

                                entry.Album = tagFile.Tag.Album;
                                entry.Length = AppHelpers.FormatDuration(tagFile.Properties.Duration);
                                entry.Bitrate = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(tagFile.Properties.AudioBitrate);
                                entry.SortItem = AppHelpers.NormalizeForSort(entry.Title) + MessageStringsKit.ResourceStrings.GetString(1084) + AppHelpers.NormalizeForSort(entry.Artist) + MessageStringsKit.ResourceStrings.GetString(1084) + AppHelpers.NormalizeForSort(entry.Album);
                            }

                            processed = checked(processed + 1);
                            statusText = MessageStringsKit.ResourceStrings.GetString(4908) + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(processed) + MessageStringsKit.ResourceStrings.GetString(4856) + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(vScans.FileCount) + MessageStringsKit.ResourceStrings.GetString(4896);
                        }
                        catch (System.Exception ex)
                        {
                            Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                            AppHelpers.LogError(MessageStringsKit.ResourceStrings.GetString(4912), ex.Message, entry.FullPath);
                            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                        }
                    }
                }
                finally
                {
                    fileEnumerator.Dispose();
                }
                sorted = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(vScans.Files, (item) => item.SortItem));
                index = 0;
                useTitle = Engines1.chkTitle.Checked;
                useArtist = Engines1.chkArtist.Checked;
                useAlbum = Engines1.chkAlbum.Checked;
                titleThreshold = System.Convert.ToInt32(Engines1.txt_title.Value);
                artistThreshold = System.Convert.ToInt32(Engines1.txt_artist.Value);
                albumThreshold = System.Convert.ToInt32(Engines1.txt_album.Value);
                if (System.Linq.Enumerable.Count(sorted) > 1)
                {
                    do
                    {
                        if (cancelRequested2)
                        {
                            break;
                        }

                        statusText = MessageStringsKit.ResourceStrings.GetString(4900) + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(index) + MessageStringsKit.ResourceStrings.GetString(4856) + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(vScans.FileCount) + MessageStringsKit.ResourceStrings.GetString(4860) + string.Format(MessageStringsKit.ResourceStrings.GetString(4864), index / (double)vScans.FileCount * 100d);
                        bool isMatch = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(checked(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.Interaction.IIf(useTitle, AppHelpers.Similarity(System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Title, System.Linq.Enumerable.ElementAtOrDefault(sorted, index + 1).Title) >= titleThreshold, true), Microsoft.VisualBasic.Interaction.IIf(useArtist, AppHelpers.Similarity(System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Artist, System.Linq.Enumerable.ElementAtOrDefault(sorted, index + 1).Artist) >= artistThreshold, true)), Microsoft.VisualBasic.Interaction.IIf(useAlbum, AppHelpers.Similarity(System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Album, System.Linq.Enumerable.ElementAtOrDefault(sorted, index + 1).Album) >= albumThreshold, true))));
                        if (isMatch)
                        {
                            groupTitle = System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Title;
                            groupArtist = System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Artist;
                            groupAlbum = System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Album;
                            firstInGroup = true;
                            groupId = checked(groupId + 1);
                            while (true)
                            {
                                bool stillMatches = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.CompilerServices.Operators.AndObject(Microsoft.VisualBasic.Interaction.IIf(useTitle, AppHelpers.Similarity(groupTitle, System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Title) >= titleThreshold, true), Microsoft.VisualBasic.Interaction.IIf(useArtist, AppHelpers.Similarity(groupArtist, System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Artist) >= artistThreshold, true)), Microsoft.VisualBasic.Interaction.IIf(useAlbum, AppHelpers.Similarity(groupAlbum, System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Album) >= albumThreshold, true)));
                                if (!stillMatches)
                                {
                                    break;
                                }

                                System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Grp = groupId;
                                try
                                {
                                    pathEnumerator = ProtectList.GetPaths.GetEnumerator();
                                    while (pathEnumerator.MoveNext())
                                    {
                                        var protectedPath = pathEnumerator.Current;
                                        if (Microsoft.VisualBasic.CompilerServices.LikeOperator.LikeString(System.Linq.Enumerable.ElementAtOrDefault(sorted, index).Path.ToLower(), AppHelpers.LikeText(protectedPath.ToLower()) + MessageStringsKit.ResourceStrings.GetString(168), Microsoft.VisualBasic.CompareMethod.Binary))
                                        {
                                            System.Linq.Enumerable.ElementAtOrDefault(sorted, index).RowState = FileEntry.FileRowState.Protected;
                                            break;
                                        }
                                    }
                                }
                                finally
                                {
                                    pathEnumerator.Dispose();
                                }

                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(storedKey, expectedKey, false) == 0)
                                {
                                    AppHelpers.Results.Add(System.Linq.Enumerable.ElementAtOrDefault(sorted, index));
                                    if (firstInGroup)
                                    {
                                        firstInGroup = false;
                                    }
                                    else
                                    {
                                        DuplicateCount = checked(DuplicateCount + 1);
                                        DuplicateBytes = checked(DuplicateBytes + System.Linq.Enumerable.ElementAtOrDefault(sorted, index).FileSize);
                                    }
                                }

                                index = checked(index + 1);
                                if (index >= System.Linq.Enumerable.Count(sorted))
                                {
                                    break;
                                }

                                summaryText = string.Format(MessageStringsKit.ResourceStrings.GetString(4904), vScans.FileCount, DuplicateCount, AppHelpers.FormatSize(DuplicateBytes));
                            }
                        }
                        else
                        {
                            index = checked(index + 1);
                        }

                        bool reachedEnd = index >= checked(System.Linq.Enumerable.Count(sorted) - 1);
                        if (reachedEnd)
                        {
                            break;
                        }
                    }
                    while (true);
                }
            }
        }
    }
}
