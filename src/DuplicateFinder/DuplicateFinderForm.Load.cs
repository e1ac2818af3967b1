using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppHelpers = App.Helpers.AppHelpers;
using CacheKeyParts = tbRGMCPfrm8x8c728p.CacheKeyParts;
using ResourceStrings = MessageStringsKit.ResourceStrings;

namespace DuplicateFinder {
    public partial class DuplicateFinderForm : BaseFormsKit.BaseForm {
        private void DuplicateFinderForm_Load(object sender, EventArgs e) {
            if (ResourceStrings.Wi2M2aO2cy(536)) {
                lblVersion.Text = ResourceStrings.BRKM4ed8Br(4660) + Application.ProductVersion;
                AppHelpers.Settings.Load(ResourceStrings.BRKM4ed8Br(4664), false);
                bool languageMissing = Operators.CompareString(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(1516), ""), "", false) == 0;
                if (languageMissing) {
                    AppHost.MyServices.Forms.frmSelLang.ShowDialog();
                    AppHost.MyServices.Forms.frmSelLang.Close();
                }
                CacheKeyParts.dWDLM18wSU = CacheKeyParts.sOoL8sBwoZ();
                ShowActivationState();
                bool noCommandLine = Interaction.Command().ToString() == "";
                if (noCommandLine) {
                    PathList.Paths = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4212), "");
                } else {
                    try {
                        string argument = Interaction.Command().ToString().Replace(ResourceStrings.BRKM4ed8Br(528), "").Trim();
                        bool isLoadFile = argument.EndsWith(ResourceStrings.BRKM4ed8Br(4668), StringComparison.OrdinalIgnoreCase);
                        if (isLoadFile) {
                            LoadResultsFile(argument);
                        } else {
                            bool isSaveFile = argument.EndsWith(ResourceStrings.BRKM4ed8Br(4672), StringComparison.OrdinalIgnoreCase);
                            if (isSaveFile) {
                                bool belowLimit = Conversions.ToDouble(AppHelpers.bUgSJhjhOy.f71LcXLNCY(ResourceStrings.BRKM4ed8Br(4676), Conversions.ToString(1))) < 3.0;
                                if (belowLimit) {
                                    savePath = argument;
                                }
                                AppHelpers.bUgSJhjhOy.JshLn5SRjs(ResourceStrings.BRKM4ed8Br(4676), Conversions.ToString(Conversions.ToDouble(AppHelpers.bUgSJhjhOy.f71LcXLNCY(ResourceStrings.BRKM4ed8Br(4676), Conversions.ToString(1))) + 1.0));
                            } else {
                                PathList.Paths = argument;
                            }
                        }
                    } catch (Exception ex) {
                        ProjectData.SetProjectError(ex);
                        AppHelpers.ShowMessage(ex.Message, AppHelpers.MessageOptions.None, ResourceStrings.BRKM4ed8Br(4680), false, "");
                        ProjectData.ClearProjectError();
                    }
                }
                try {
                    LoadLanguage(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(1516), ResourceStrings.BRKM4ed8Br(24)));
                    string engine = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4684), Conversions.ToString(1));
                    if (engine == Conversions.ToString(1)) {
                        Engines1.opt01.Checked = true;
                    } else {
                        if (engine == Conversions.ToString(2)) {
                            Engines1.opt02.Checked = true;
                        } else {
                            if (engine == Conversions.ToString(3)) {
                                Engines1.opt1.Checked = true;
                            } else {
                                if (engine == Conversions.ToString(4)) {
                                    Engines1.opt2.Checked = true;
                                } else {
                                    if (engine == Conversions.ToString(5)) {
                                        Engines1.opt3.Checked = true;
                                    } else {
                                        if (engine == Conversions.ToString(6)) {
                                            Engines1.opt4.Checked = true;
                                        } else {
                                            if (engine == Conversions.ToString(7)) {
                                                Engines1.opt5.Checked = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    Engines1.chkCache3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4688), Conversions.ToString(true)));
                    Engines1.chkEmails.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4692), Conversions.ToString(true)));
                    Engines1.chkContacts.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4696), Conversions.ToString(false)));
                    Engines1.chkTitle.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4700), Conversions.ToString(true)));
                    Engines1.chkArtist.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4704), Conversions.ToString(true)));
                    Engines1.chkAlbum.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4708), Conversions.ToString(true)));
                    Engines1.chkIgnoreID3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4712), Conversions.ToString(false)));
                    Engines1.txt_title.Value = Conversions.ToDecimal(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4716), Conversions.ToString(95)));
                    Engines1.txt_artist.Value = Conversions.ToDecimal(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4720), Conversions.ToString(95)));
                    Engines1.txt_album.Value = Conversions.ToDecimal(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4724), Conversions.ToString(95)));
                    Engines1.chkSameName1.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4728), Conversions.ToString(false)));
                    Engines1.chkSameExt1.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(588), Conversions.ToString(false)));
                    Engines1.chkSameDt1.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4732), Conversions.ToString(false)));
                    Engines1.chkSameName2.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4736), Conversions.ToString(true)));
                    Engines1.chkSameExt2.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(552), Conversions.ToString(true)));
                    Engines1.chkSameSize2.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(560), Conversions.ToString(true)));
                    Engines1.chkSameDt2.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4740), Conversions.ToString(true)));
                    Engines1.chkSameName3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4744), Conversions.ToString(true)));
                    Engines1.chkSameExt3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(712), Conversions.ToString(true)));
                    Engines1.chkSameDT3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(724), Conversions.ToString(true)));
                    Engines1.chkCache3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4748), Conversions.ToString(true)));
                    Engines1.chkEmails.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(676), Conversions.ToString(true)));
                    Engines1.chkContacts.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(684), Conversions.ToString(false)));
                    Engines1.chkTitle.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(624), Conversions.ToString(true)));
                    Engines1.chkArtist.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(632), Conversions.ToString(true)));
                    Engines1.chkAlbum.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(648), Conversions.ToString(true)));
                    Engines1.chkIgnoreID3.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(640), Conversions.ToString(false)));
                    Engines1.chkFolderName.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(692), Conversions.ToString(true)));
                    Engines1.chkFolderSize.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(700), Conversions.ToString(true)));
                    txtFileMask.Text = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4284), ResourceStrings.BRKM4ed8Br(4232));
                    txtDate1.Value = Conversions.ToDate(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4308), Conversions.ToString(DateAndTime.Now)));
                    txtDate2.Value = Conversions.ToDate(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4332), Conversions.ToString(DateAndTime.Now)));
                    txtSize1.Text = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4312), "");
                    txtSize2.Text = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4336), "");
                    txtSizeOption.Text = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4296), ResourceStrings.BRKM4ed8Br(904));
                    chkDateRange.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4752), Conversions.ToString(false)));
                    chkSizeRange.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4756), Conversions.ToString(false)));
                    chkHidden.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4288), Conversions.ToString(false)));
                    chkSysFiles.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4316), Conversions.ToString(true)));
                    chkSysFolders.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4340), Conversions.ToString(true)));
                    mBeep.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(3764), Conversions.ToString(true)));
                    string viewSize = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(3668), ResourceStrings.BRKM4ed8Br(3680));
                    if (viewSize == ResourceStrings.BRKM4ed8Br(3680)) {
                        mSmall.PerformClick();
                    } else if (viewSize == ResourceStrings.BRKM4ed8Br(3688)) {
                        mMedium.PerformClick();
                    } else if (viewSize == ResourceStrings.BRKM4ed8Br(3696)) {
                        mLarge.PerformClick();
                    }
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    LoadLanguage(ResourceStrings.BRKM4ed8Br(24));
                    AppHelpers.ShowMessage(ex.Message, AppHelpers.MessageOptions.None, ResourceStrings.BRKM4ed8Br(4760), false, "");
                    ProjectData.ClearProjectError();
                }
                txtDate1.Enabled = chkDateRange.Checked;
                txtDate2.Enabled = chkDateRange.Checked;
                txtSize1.Enabled = chkSizeRange.Checked;
                txtSize2.Enabled = chkSizeRange.Checked;
                txtSizeOption.Enabled = chkSizeRange.Checked;
                try {
                    Exclusion1.ExclusionList = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4764), "");
                    ProtectList.Paths = AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4388), "");
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
                AppHelpers.ErrorTable = new DataTable();
                AppHelpers.ErrorTable.Columns.Add(ResourceStrings.BRKM4ed8Br(4768), typeof(string));
                AppHelpers.ErrorTable.Columns.Add(ResourceStrings.BRKM4ed8Br(4772), typeof(string));
                AppHelpers.ErrorTable.Columns.Add(ResourceStrings.BRKM4ed8Br(4776), typeof(string));
                AppHelpers.ErrorTable.Columns.Add(ResourceStrings.BRKM4ed8Br(4780), typeof(string));
                AppHelpers.ErrorTable.Columns.Add(ResourceStrings.BRKM4ed8Br(4784), typeof(string));
                dgvErrors.DataSource = AppHelpers.ErrorTable;
                dgvErrors.Columns[0].HeaderText = ResourceStrings.BRKM4ed8Br(836);
                dgvErrors.Columns[0].Width = 120;
                dgvErrors.Columns[1].HeaderText = ResourceStrings.BRKM4ed8Br(4788);
                dgvErrors.Columns[1].Width = 200;
                dgvErrors.Columns[2].HeaderText = ResourceStrings.BRKM4ed8Br(4792);
                dgvErrors.Columns[2].Width = 200;
                dgvErrors.Columns[2].CellTemplate.Style.ForeColor = Color.Blue;
                dgvErrors.Columns[2].CellTemplate.Style.Font = new Font(dgvErrors.Font, FontStyle.Underline);
                dgvErrors.Columns[3].HeaderText = ResourceStrings.BRKM4ed8Br(4796);
                dgvErrors.Columns[3].Width = 120;
                dgvErrors.Columns[4].HeaderText = ResourceStrings.BRKM4ed8Br(4800);
                dgvErrors.Columns[4].Width = 250;
                resultsTab = TabControl2.TabPages[ResourceStrings.BRKM4ed8Br(4132)];
                TabControl2.TabPages.RemoveByKey(ResourceStrings.BRKM4ed8Br(4132));
                sessionTab = TabControl2.TabPages[ResourceStrings.BRKM4ed8Br(4180)];
                TabControl2.TabPages.RemoveByKey(ResourceStrings.BRKM4ed8Br(4180));
                optionsTab = TabControl2.TabPages[ResourceStrings.BRKM4ed8Br(4168)];
                TabControl2.TabPages.RemoveByKey(ResourceStrings.BRKM4ed8Br(4168));
                m_preview.Checked = Conversions.ToBoolean(AppHelpers.Settings.GetValue(ResourceStrings.BRKM4ed8Br(4412), ResourceStrings.BRKM4ed8Br(4804)));
                lnkPreview.Visible = !m_preview.Checked;
                lst_preview.Visible = m_preview.Checked;
                TopMost = m_AlwaysOnTop.Checked;
                tMarking.DropDown = MarkMenu;
                mEasyMarking.DropDown = MarkMenu;
                Timer1.Enabled = true;
                lbl_tsStatus1.Text = ResourceStrings.BRKM4ed8Br(4452);
                lbl_tsStatus2.Text = "";
                m_action.ShowDropDown();
            }
        }
    }
}
