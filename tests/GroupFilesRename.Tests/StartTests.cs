/*
 * Checks the window as it opens: shown, titled, its Mode field at trial, and its File and Help
 * menus with their items in order, each "-" being a separator.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GroupFilesRename.Tests
{
	public class StartTests
	{
		[Fact]
		public void TheWindowOpensInTrialModeWithItsMenus()
		{
			using (Window window = new Window())
			{
				Assert.True(window.Form.Visible);
				Assert.Equal("Group Files Rename", window.Form.Text);
				Assert.Equal("trial", window.Field("Mode"));
				Assert.Equal(new[] { "File: Select Folder, -, Preview, -, Execute", "Help: Help, Register, Purchase, About" },
					window.Form.Menu.MenuItems.Cast<MenuItem>().Select(menu => menu.Text + ": " + string.Join(", ", menu.MenuItems.Cast<MenuItem>().Select(item => item.Text))));
			}
		}
	}
}
