/*
 * Builds a temporary folder tree and checks that SearchFiles matches case-insensitively, reaches
 * files in subfolders, and returns null for a missing folder.
 */
using System.IO;
using Xunit;
namespace HostManager
{
	public class HostManagerTests
	{
		[Fact]
		public void SearchFiles()
		{
			string dir = Directory.CreateTempSubdirectory().FullName;
			string sub = Path.Combine(dir, "Subdir");
			Directory.CreateDirectory(sub);
			string top = Path.Combine(dir, "Hosts.TXT");
			string inner = Path.Combine(sub, "a");
			File.WriteAllText(top, "");
			File.WriteAllText(Path.Combine(dir, "b"), "");
			File.WriteAllText(inner, "");
			HostManager manager = new HostManager();
			Assert.Equal(new object[] { top }, manager.SearchFiles(dir, "hosts.t").ToArray());
			// "subdir" names only the folder, so the expected result is the file inside Subdir,
			// not the folder itself.
			Assert.Equal(new object[] { inner }, manager.SearchFiles(dir, "subdir").ToArray());
			Assert.Null(manager.SearchFiles(Path.Combine(dir, "none"), "a"));
		}
	}
}
