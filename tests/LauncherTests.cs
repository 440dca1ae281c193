using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.CSharp;
using Xunit;
using Zendetix.RetrovirusLauncher;

namespace Zendetix.Tests
{
	/// <summary>
	/// The launcher's Play button starts the game from the working folder and closes the launcher.
	/// These tests change the working folder, so they run alone.
	/// </summary>
	[CollectionDefinition("Launcher", DisableParallelization = true)]
	[Collection("Launcher")]
	public class LauncherTests
	{
		[Fact]
		public void PlayStartsTheGameWhereItsExecutableIsThere()
		{
			var dir = NewFolder();
			// A tiny game that leaves a marker in its working folder.
			var result = new CSharpCodeProvider().CompileAssemblyFromSource(
				new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(dir, "Retrovirus.exe") },
				"class Game { static void Main() { System.IO.File.WriteAllText(\"started\", \"\"); } }");
			Assert.False(result.Errors.HasErrors);

			Play(dir);

			var marker = Path.Combine(dir, "started");
			for (int i = 0; i < 200 && !File.Exists(marker); i++)
				Thread.Sleep(100);
			Assert.True(File.Exists(marker));
			Directory.Delete(dir, true);
		}

		[Fact]
		public void PlayStartsNothingWhereTheExecutableIsAbsent()
		{
			var dir = NewFolder();

			Play(dir);

			Thread.Sleep(1000);
			Assert.Empty(Directory.GetFileSystemEntries(dir));
			Directory.Delete(dir, true);
		}

		private static string NewFolder()
		{
			var dir = Path.Combine(Path.GetTempPath(), "launcher-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		// Shows the launcher with the given working folder, clicks Play and sees the launcher close.
		private static void Play(string dir)
		{
			var previous = Environment.CurrentDirectory;
			Environment.CurrentDirectory = dir;
			try
			{
				var form = new MainForm();
				form.Show();
				((Button)form.Controls["playButton"]).PerformClick();
				Assert.True(form.IsDisposed);
			}
			finally
			{
				Environment.CurrentDirectory = previous;
			}
		}
	}
}
