/*
 * Each test gets its own temp folder from Run, so a setting changed for one test never reaches
 * another. The tests assert only on the text of standard output, not on exit codes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
	// Runs the built DIConnect.exe under Mono, beside a copy of its settings with one value changed.
	// Needs the stand-in company database: stubs/setup-db.sh.
	public class DIConnectTests
	{
		private static string Run(string key = null, string value = null)
		{
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			File.Copy(Path.Combine(bin, "DIConnect.exe"), Path.Combine(dir, "DIConnect.exe"));
			// Single throws unless exactly one add element has that key, so a mistyped key fails
			// the test. Passing a null value would remove the attribute instead of setting it.
			XDocument config = XDocument.Load(Path.Combine(bin, "DIConnect.exe.config"));
			if (key != null)
				config.Descendants("add").Single(e => (string)e.Attribute("key") == key).SetAttributeValue("value", value);
			config.Save(Path.Combine(dir, "DIConnect.exe.config"));

			var start = new ProcessStartInfo("mono", "DIConnect.exe")
			{
				WorkingDirectory = dir,
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true
			};
			// Only the exe is copied, so MONO_PATH points Mono back at the build folder for the
			// assemblies it loads.
			start.EnvironmentVariables["MONO_PATH"] = bin;
			using (Process process = Process.Start(start))
			{
				process.StandardInput.WriteLine();
				// Reading to the end before WaitForExit keeps a full output pipe from stalling the
				// child while the test waits.
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				Directory.Delete(dir, true);
				return output;
			}
		}

		[Fact]
		public void RightSettingsConnect()
		{
			string output = Run();
			Assert.Matches(" Connection to company successful in [0-9]+ ms ", output);
			Assert.Contains(" Exiting... ", output);
		}

		[Fact]
		public void UnknownServerTypeIsRefused()
		{
			Assert.Contains("Failed to connect: Invalid ServerType 'SQL2000' in app.config", Run("ServerType", "SQL2000"));
		}

		[Fact]
		public void WrongCompanyPasswordReportsTheLastError()
		{
			Assert.Matches("Failed to connect:  Connection to company failed: -?[1-9][0-9]* ", Run("SapPassword", "wrong"));
		}
	}
}
