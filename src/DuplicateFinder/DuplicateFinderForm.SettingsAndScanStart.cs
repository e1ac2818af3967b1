using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DuplicateFinder
{
	public partial class DuplicateFinderForm : BaseFormsKit.BaseForm
	{
		private void HandleFormClosing(object sender, FormClosingEventArgs e)
		{
			ScanWorker.Dispose();
			SaveSettings();
		}

		private void SaveSettings()
		{
			int intEngine = default;
			if (MessageStringsKit.ResourceStrings.Verify(540))
			{
				if (Engines1.opt01.Checked)
				{
					intEngine = 1;
				}

				if (Engines1.opt02.Checked)
				{
					intEngine = 2;
				}

				if (Engines1.opt1.Checked)
				{
					intEngine = 3;
				}

				if (Engines1.opt2.Checked)
				{
					intEngine = 4;
				}

				if (Engines1.opt3.Checked)
				{
					intEngine = 5;
				}

				if (Engines1.opt4.Checked)
				{
					intEngine = 6;
				}

				if (Engines1.opt5.Checked)
				{
					intEngine = 7;
				}

				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4684), Conversions.ToString(intEngine));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4688), Conversions.ToString(Engines1.chkCache3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4692), Conversions.ToString(Engines1.chkEmails.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4696), Conversions.ToString(Engines1.chkContacts.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4700), Conversions.ToString(Engines1.chkTitle.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4704), Conversions.ToString(Engines1.chkArtist.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4708), Conversions.ToString(Engines1.chkAlbum.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4712), Conversions.ToString(Engines1.chkIgnoreID3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4716), Conversions.ToString(Engines1.txt_title.Value));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4720), Conversions.ToString(Engines1.txt_artist.Value));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4724), Conversions.ToString(Engines1.txt_album.Value));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4728), Conversions.ToString(Engines1.chkSameName1.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(588), Conversions.ToString(Engines1.chkSameExt1.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4732), Conversions.ToString(Engines1.chkSameDt1.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4736), Conversions.ToString(Engines1.chkSameName2.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(552), Conversions.ToString(Engines1.chkSameExt2.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(560), Conversions.ToString(Engines1.chkSameSize2.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4740), Conversions.ToString(Engines1.chkSameDt2.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4744), Conversions.ToString(Engines1.chkSameName3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(712), Conversions.ToString(Engines1.chkSameExt3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(724), Conversions.ToString(Engines1.chkSameDT3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4748), Conversions.ToString(Engines1.chkCache3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(676), Conversions.ToString(Engines1.chkEmails.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(684), Conversions.ToString(Engines1.chkContacts.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(624), Conversions.ToString(Engines1.chkTitle.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(632), Conversions.ToString(Engines1.chkArtist.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(648), Conversions.ToString(Engines1.chkAlbum.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(640), Conversions.ToString(Engines1.chkIgnoreID3.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(692), Conversions.ToString(Engines1.chkFolderName.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(700), Conversions.ToString(Engines1.chkFolderSize.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4284), txtFileMask.Text);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4308), Conversions.ToString(txtDate1.Value));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4332), Conversions.ToString(txtDate2.Value));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4312), txtSize1.Text);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4336), txtSize2.Text);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4296), txtSizeOption.Text);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4752), Conversions.ToString(chkDateRange.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4756), Conversions.ToString(chkSizeRange.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4288), Conversions.ToString(chkHidden.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4316), Conversions.ToString(chkSysFiles.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4340), Conversions.ToString(chkSysFolders.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4212), PathList.Paths);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4764), Exclusion1.ExclusionList);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4388), ProtectList.Paths);
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(4412), Conversions.ToString(m_preview.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(3764), Conversions.ToString(mBeep.Checked));
				AppHelpers.Settings.SetValue(MessageStringsKit.ResourceStrings.GetString(3668), loadPath);
				AppHelpers.Settings.Save();
			}
		}

		private void SetScanningState(bool scanning)
		{
			if (MessageStringsKit.ResourceStrings.Verify(544))
			{
				tMenu.Enabled = !scanning;
				tScan.Enabled = !scanning;
				tCancel.Enabled = scanning;
				tMarking.Enabled = !scanning;
				tDelete.Enabled = !scanning;
				tCopyFiles.Enabled = !scanning;
				tMove.Enabled = !scanning;
				tRename.Enabled = !scanning;
				tExport.Enabled = !scanning;
				Engines1.Enabled = !scanning;
				TabControl1.TabPages[0].Enabled = !scanning;
				TabControl1.TabPages[1].Enabled = !scanning;
				TabControl1.TabPages[2].Enabled = !scanning;
				TabControl1.TabPages[3].Enabled = !scanning;
				TabControl1.TabPages[4].Enabled = !scanning;
				PathList.Enabled = !scanning;
				if (scanning)
				{
					if (!TabControl2.TabPages.Contains(resultsTab))
					{
						TabControl2.TabPages.Add(resultsTab);
					}

					TabControl2.SelectTab(MessageStringsKit.ResourceStrings.GetString(4132));
					pbar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
					pbar.Value = 0;
					btnCancel.Visible = true;
				}
				else
				{
					lblStatus.Text = MessageStringsKit.ResourceStrings.GetString(2484);
					btnCancel.Visible = false;
					pbar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
					pbar.Value = 100;
					TabControl2.SelectTab(MessageStringsKit.ResourceStrings.GetString(4120));
				}
			}
		}

		private void HandleScanClick(object sender, EventArgs e)
		{
			StartScan();
		}

		private void StartScan()
		{
			if (MessageStringsKit.ResourceStrings.Verify(548))
			{
				string savedKey, expectedKey;
				if (PathList.GetPaths.Count == 0)
				{
					AppHelpers.ShowMessage(AppHelpers.Language.GetValue(Conversions.ToString(135), ""), AppHelpers.MessageOptions.Information, "", false, "");
					PathList.btn_lAddPath.PerformClick();
				}
				else if (CacheKeyParts.IsActivated == false && Engines1.opt01.Checked == false && Engines1.opt02.Checked == false)
				{
					AppHost.MyServices.Forms.frmFreeMsg.lblMsg.Text = AppHost.MyServices.Forms.frmFreeMsg.lblMsg.Text.Replace(MessageStringsKit.ResourceStrings.GetString(4808), MessageStringsKit.ResourceStrings.GetString(4812));
					AppHost.MyServices.Forms.frmFreeMsg.ShowDialog(this);
					AppHost.MyServices.Forms.frmFreeMsg.Close();
				}
				else
				{
					if (Engines1.opt02.Checked && Engines1.chkSameName2.Checked == false && Engines1.chkSameExt2.Checked == false && Engines1.chkSameSize2.Checked == false && Engines1.chkSameDt2.Checked == false)
					{
						Engines1.chkSameName2.Checked = true;
						Engines1.chkSameExt2.Checked = true;
						Engines1.chkSameSize2.Checked = true;
						Engines1.chkSameDt2.Checked = true;
					}

					SetScanningState(true);
					lst_preview.Clear();
					ImageList1.Images.Clear();
					stopwatch.Restart();
					vTimer.Enabled = true;
					AppHelpers.Results.Clear();
					AppHelpers.Results.TrimExcess();
					AppHelpers.DuplicateFolders.Clear();
					AppHelpers.DuplicateFolders.TrimExcess();
					AppHelpers.ErrorTable.Rows.Clear();
					CtlGridView1.DataGridView1.DataSource = null;
					lblCal.Text = "";
					cancelRequested2 = false;
					DuplicateCount = 0;
					DuplicateBytes = 0L;
					statusText = "";
					summaryText = "";
					lbl_tsStatus1.Text = MessageStringsKit.ResourceStrings.GetString(4816);
					lbl_tsStatus2.Text = "";
					if (Engines1.opt4.Checked)
					{
						if (Engines1.chkFolderName.Checked == false && Engines1.chkFolderSize.Checked == false)
						{
							Engines1.chkFolderName.Checked = true;
							Engines1.chkFolderSize.Checked = true;
						}

						vFTracker = new FolderTracker();
						vFTracker.Locations = PathList.GetPaths;
						vFTracker.SubFolders = PathList.SubFolders;
						vFTracker.Start();
					}
					else
					{
						vScans = new ScanSession();
						savedKey = DecodeSetting(AppHelpers.Settings.GetValue(MessageStringsKit.ResourceStrings.GetString(280), ""));
						CacheKeyParts.KeyPart1 = DecodeSetting(AppHelpers.Settings.GetValue(MessageStringsKit.ResourceStrings.GetString(284), ""));
						CacheKeyParts.KeyPart2 = DecodeSetting(AppHelpers.Settings.GetValue(MessageStringsKit.ResourceStrings.GetString(288), ""));
						expectedKey = HashHelper.ComputeHash(AppHelpers.Encode(MessageStringsKit.ResourceStrings.GetString(260) + CacheKeyParts.KeyPart1 + MessageStringsKit.ResourceStrings.GetString(120) + HashHelper.GetMachineId(false) + MessageStringsKit.ResourceStrings.GetString(120) + CacheKeyParts.KeyPart2));
						ScanSession session = vScans;
						if (chkDateRange.Checked && Operators.CompareString(savedKey, expectedKey, false) == 0)
						{
							session.DateOption = ScanSession.DateOptionKind.Range;
							session.DateRange1 = txtDate1.Value;
							session.DateRange2 = txtDate2.Value;
						}

						if (chkSizeRange.Checked && Operators.CompareString(savedKey, expectedKey, false) == 0)
						{
							if (Operators.CompareString(txtSizeOption.Text, MessageStringsKit.ResourceStrings.GetString(904), false) == 0)
							{
								session.SizeRange1 = checked((long)System.Math.Round(Conversion.Val(txtSize1.Text) * 1024d));
								session.SizeRange2 = checked((long)System.Math.Round(Conversion.Val(txtSize2.Text) * 1024d));
							}
							else if (Operators.CompareString(txtSizeOption.Text, MessageStringsKit.ResourceStrings.GetString(908), false) == 0)
							{
								session.SizeRange1 = checked((long)System.Math.Round(Conversion.Val(Conversion.Val(txtSize1.Text) * 1024d) * 1024d));
								session.SizeRange2 = checked((long)System.Math.Round(Conversion.Val(Conversion.Val(txtSize2.Text) * 1024d) * 1024d));
							}
							else if (Operators.CompareString(txtSizeOption.Text, MessageStringsKit.ResourceStrings.GetString(912), false) == 0)
							{
								session.SizeRange1 = checked((long)System.Math.Round(Conversion.Val(Conversion.Val(Conversion.Val(txtSize1.Text) * 1024d) * 1024d) * 1024d));
								session.SizeRange2 = checked((long)System.Math.Round(Conversion.Val(Conversion.Val(Conversion.Val(txtSize2.Text) * 1024d) * 1024d) * 1024d));
							}
						}

						if (Operators.CompareString(savedKey, expectedKey, false) == 0)
						{
							session.ExcludeMask = Exclusion1.ExFileMask;
							session.ExcludeFolders = Exclusion1.ExPaths;
						}

						session.ProtectSystemFiles = chkSysFiles.Checked;
						session.ProtectSystemFolders = chkSysFolders.Checked;
						session.HiddenFiles = chkHidden.Checked;
						session.Locations = PathList.GetPaths;
						session.SubFolders = PathList.SubFolders;
						if (Engines1.opt3.Checked && Operators.CompareString(savedKey, expectedKey, false) == 0)
						{
							session.FileMask = MessageStringsKit.ResourceStrings.GetString(4820);
							if (Engines1.chkTitle.Checked == false && Engines1.chkArtist.Checked == false && Engines1.chkAlbum.Checked == false && Engines1.chkIgnoreID3.Checked == false)
							{
								Engines1.chkTitle.Checked = true;
								Engines1.chkArtist.Checked = true;
								Engines1.chkAlbum.Checked = true;
							}
						}
						else if (Operators.CompareString(savedKey, expectedKey, false) == 0)
						{
							session.FileMask = txtFileMask.Text;
						}

						session = null;
						vScans.Start();
					}
				}
			}
		}
	}
}
