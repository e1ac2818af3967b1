using System.Windows.Forms;

namespace xiiNyOqQGAP3nHCah5
{
	public class ScanOptionsPanel : UserControl
	{
		public RadioButton opt01 = new RadioButton(), opt02 = new RadioButton(), opt1 = new RadioButton(), opt2 = new RadioButton(), opt3 = new RadioButton(), opt4 = new RadioButton(), opt5 = new RadioButton();
		public CheckBox chkCache3 = new CheckBox(), chkEmails = new CheckBox(), chkContacts = new CheckBox(), chkTitle = new CheckBox(), chkArtist = new CheckBox(), chkAlbum = new CheckBox(), chkIgnoreID3 = new CheckBox();
		public CheckBox chkSameName1 = new CheckBox(), chkSameExt1 = new CheckBox(), chkSameDt1 = new CheckBox(), chkSameName2 = new CheckBox(), chkSameExt2 = new CheckBox(), chkSameSize2 = new CheckBox(), chkSameDt2 = new CheckBox();
		public CheckBox chkSameName3 = new CheckBox(), chkSameExt3 = new CheckBox(), chkSameDT3 = new CheckBox(), chkFolderName = new CheckBox(), chkFolderSize = new CheckBox();
		public NumericUpDown txt_title = new NumericUpDown(), txt_artist = new NumericUpDown(), txt_album = new NumericUpDown();
	}
}
