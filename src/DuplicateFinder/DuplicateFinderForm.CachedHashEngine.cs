/*
 * Finds files with identical content among the scanned files and records them as numbered
 * duplicate groups, reusing a per-path hash cache stored in appOptions. FindSameContentCached
 * first builds a SortItem key per file from its size and optionally its name, extension and
 * timestamp, then hashes only the files whose key is shared with another file. GetCachedHash
 * serves those hashes from the cache, or recomputes them and sets cacheChanged. The options are
 * loaded before hashing and saved once at the end if any entry changed.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using BaseFormsKit;
using MessageStringsKit;
using App.Helpers;
using App.Files;
using tbRGMCPfrm8x8c728p;
using vqru77gky9GMDLFG9Q;

namespace DuplicateFinder
{
    public partial class DuplicateFinderForm : BaseForm
    {
        private void FindSameContentCached()
        {
            // storedKey and expectedKey are computed once before the scan, so the comparison
            // inside the loop gives the same result for every file.
            string storedKey = DecodeValue(AppHelpers.Settings.GetValue(ResourceStrings.GetString(280), ""));
            CacheKeyParts.Part1 = DecodeValue(AppHelpers.Settings.GetValue(ResourceStrings.GetString(284), ""));
            CacheKeyParts.Part2 = DecodeValue(AppHelpers.Settings.GetValue(ResourceStrings.GetString(288), ""));
            string expectedKey =
                HashHelper.ComputeHash(
                    AppHelpers.EncodeText(string.Concat(
                        ResourceStrings.GetString(260),
                        CacheKeyParts.Part1,
                        ResourceStrings.GetString(120),
                        HashHelper.get_xMachineId(false),
                        ResourceStrings.GetString(120),
                        CacheKeyParts.Part2)));
            // The options must be loaded before GetCachedHash reads them, and cacheChanged is
            // reset so the save at the end reflects only this run.
            appOptions.Load(ResourceStrings.GetString(4924), false);
            cacheChanged = false;

            foreach (FileEntry file in vScans.Files)
            {
                // Each key starts with the size and may have lowercased parts appended; for
                // example, a 1024-byte file named A.txt with same-name checked gets "1024"
                // followed by its lowercased name.
                file.SortItem = file.FileSize.ToString();
                if (Engines1.chkSameName3.Checked)
                    file.SortItem = string.Concat(file.SortItem, file.FileName.ToLower());
                if (Engines1.chkSameExt3.Checked)
                    file.SortItem = string.Concat(file.SortItem, file.Ext.ToLower());
                if (Engines1.chkSameDT3.Checked)
                {
                    try
                    {
                        // If formatting with the resource format string throws, the default
                        // DateTime text is used instead, so the timestamp still takes part in the
                        // key.
                        file.SortItem = string.Concat(file.SortItem,
                            file.DateTime.ToString(ResourceStrings.GetString(4916)).ToLower());
                    }
                    catch (Exception)
                    {
                        file.SortItem = string.Concat(file.SortItem, file.DateTime.ToString().ToLower());
                    }
                }
            }

            int progress = 0;
            int groupNumber = 0;
            // Only keys shared by two or more files are processed, so files with a unique key are
            // never hashed.
            foreach (var grouped in from tg in vScans.Files
                group tg by tg.SortItem
                into group0
                where group0.Count() > 1
                select group0)
            {
                // Cancellation is checked between key groups, so a group already started is
                // finished first.
                if (cancelRequested2)
                    break;

                foreach (var item in grouped)
                {
                    item.Hash = GetCachedHash(item.FullPath,
                        Conversions.ToString(item.FileSize),
                        Conversions.ToString(item.DateTime));
                    // progress counts only hashed files, so the percentage can stay below 100; for
                    // example, 5 of 20 files gives 25.0.
                    progress = checked(progress + 1);
                    statusText = string.Concat(
                        ResourceStrings.GetString(4928),
                        Conversions.ToString(progress),
                        ResourceStrings.GetString(4856),
                        Conversions.ToString(vScans.FileCount),
                        ResourceStrings.GetString(4860),
                        string.Format(ResourceStrings.GetString(4864),
                            (double) progress / (double) vScans.FileCount * 100.0));
                }

                // Within a key group, files are regrouped by hash; an empty hash is skipped and
                // groups need at least two members.
                foreach (var group2 in from tg in grouped
                    group tg by tg.Hash
                    into hashGroup
                    where !string.IsNullOrEmpty(hashGroup.Key) && hashGroup.Count() > 1
                    select hashGroup)
                {
                    // Group numbers are consecutive across all key groups, starting at 1.
                    groupNumber = checked(groupNumber + 1);
                    var flag = true;
                    foreach (var item in group2)
                    {
                        item.Grp = groupNumber;
                        // The loop stops at the first protected path whose Like pattern matches
                        // the file's lowercased Path.
                        foreach (string current in ProtectList.GetPaths)
                        {
                            if (!LikeOperator.LikeString(item.Path.ToLower(),
                                    string.Concat(AppHelpers.LikeText(current.ToLower()), ResourceStrings.GetString(168)),
                                    CompareMethod.Binary))
                                continue;
                            item.RowState = FileEntry.FileRowState.Protected;
                            break;
                        }

                        // Files reach the Results list and the totals only when the stored key
                        // equals the key derived from the two stored parts and the machine id.
                        // Otherwise groups are still numbered but nothing is added.
                        if (Operators.CompareString(storedKey, expectedKey, false) == 0)
                        {
                            AppHelpers.Results.Add(item);

                            // The first file of each hash group is not counted, so a group of
                            // three identical files adds 2 to DuplicateCount and twice the file
                            // size to DuplicateBytes.
                            if (flag)
                                flag = false;
                            else
                            {
                                DuplicateCount = checked(DuplicateCount + 1);
                                DuplicateBytes = checked(DuplicateBytes + item.FileSize);
                            }
                        }

                        // The summary is rebuilt after every file, so it always shows the running
                        // totals.
                        summaryText = string.Format(ResourceStrings.GetString(4904),
                            vScans.FileCount,
                            DuplicateCount,
                            AppHelpers.FormatSize(DuplicateBytes));
                    }
                }
            }

            // Nothing is written back when every hash came from the cache.
            if (cacheChanged)
            {
                appOptions.Save();
            }
        }

        private string GetCachedHash(string fPath, string fSize, string fTime)
        {
            string hash;
            // The cache is consulted only if the checkbox is set and the stored value for the path
            // differs from the default string passed to GetValue.
            bool useCache = Engines1.chkCache3.Checked &&
                            Operators.CompareString(appOptions.GetValue(fPath, ResourceStrings.GetString(3864)),
                                ResourceStrings.GetString(3864), false) != 0;
            if (useCache)
            {
                // Split is called with no limit, so every separated part is kept, and index 0 is
                // the hash, 1 the size and 2 the time.
                string[] array = Strings.Split(appOptions.GetValue(fPath, ""), ResourceStrings.GetString(120), -1,
                    CompareMethod.Binary);
                // The cached entry is hash, size and time joined by the separator. If either size
                // or time differs from the current file, or the file could not be read last time,
                // the hash is recomputed and the entry rewritten.
                if (Operators.CompareString(fSize, array[1], false) != 0
                    | Operators.CompareString(fTime, array[2], false) != 0
                    | Operators.CompareString(array[0], "", false) == 0)
                {
                    // The recomputed hash replaces the entry in the same hash, size, time layout
                    // that is read above.
                    hash = AppHelpers.ComputeFileHash(fPath);
                    appOptions.SetValue(fPath, string.Concat(hash, ResourceStrings.GetString(120), fSize,
                        ResourceStrings.GetString(120), fTime));
                    cacheChanged = true;
                }
                else
                {
                    // A matching entry is reused without reading the file.
                    hash = array[0];
                }
            }
            else
            {
                // With the cache off or no usable entry, the file is always hashed, and the entry
                // is still written so a later run can reuse it.
                hash = AppHelpers.ComputeFileHash(fPath);
                appOptions.SetValue(fPath, string.Concat(hash, ResourceStrings.GetString(120), fSize,
                    ResourceStrings.GetString(120), fTime));
                cacheChanged = true;
            }

            return hash;
        }
    }
}
