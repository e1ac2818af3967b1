namespace FileCleaner.UI
{
    internal partial class MainForm : BaseFormsKit.BaseForm
    {
        public MainForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
