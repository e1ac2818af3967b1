using System.Linq;
using Xunit;

namespace DuplicateFinder.Tests
{
	public class StartTests
	{
		[Fact]
		public void ScanWithNoFolderAsksForOne()
		{
			using (var harness = new FormHarness())
			{
				harness.Form.PathList.Paths = "";
				harness.Form.tScan.PerformClick();
				FormHarness.Pump(500);
				Assert.Contains(harness.Dialogs, d => d.Contains("Add a folder to search first."));
			}
		}
	}
}
