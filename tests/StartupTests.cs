/*
 * Checks that the StartupUri page named in the shell's App.xaml source was compiled into the built
 * shell assembly, by looking for its BAML entry in the assembly's g.resources.
 */
#region Using Directives

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

#endregion

namespace Project.Complex.Shell.Tests
{
	public class StartupTests
	{
		#region Tests

		[Fact]
		public void StartupUriNamesACompiledPage()
		{
			// The path climbs four folders from the test output directory to the source tree; a
			// missing StartupUri attribute fails the test with an exception.
			string page = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "../../../../src/App.xaml")).Root.Attribute("StartupUri").Value;
			Assembly shell = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "Project.Complex.Shell.dll"));
			using ResourceReader resources = new ResourceReader(shell.GetManifestResourceStream("Project.Complex.Shell.g.resources"));
			// For example, "MainWindow.xaml" becomes "mainwindow.baml", which must match a
			// resource key exactly.
			Assert.Contains(Path.ChangeExtension(page, ".baml").ToLowerInvariant(), resources.Cast<System.Collections.DictionaryEntry>().Select(entry => (string)entry.Key));
		}

		#endregion Tests
	}
}
