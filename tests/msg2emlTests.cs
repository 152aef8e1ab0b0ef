/*
 * Drives the msg2eml program end to end, each test in a fresh random temp folder that the
 * constructor makes current and Dispose deletes after closing every open form. Most tests build
 * the main form through ShownForm, click its buttons by control name and read results from named
 * boxes. The startup test instead launches the built executable under mono and inspects the log
 * files and registry entry it leaves behind.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace msg2eml
{
	// One class, so that the tests, which each work in a folder of their own, run one after another.
	public class msg2emlTests : IDisposable
	{
		/// <summary>
		/// Expected help address, matched as a substring of browser.log by both the startup and
		/// help tests.
		/// </summary>
		const string Page = "http://www.msgconverter.example/index.php?option=com_content&id=95&msg2eml=start";
		/// <summary>
		/// Folder holding msg2eml.exe, msg2eml.ico and the data sample messages.
		/// </summary>
		readonly string program = AppDomain.CurrentDomain.BaseDirectory;
		/// <summary>
		/// xUnit makes a new instance per test, so every test gets its own folder.
		/// </summary>
		readonly string work = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		/// <summary>
		/// Read at field initialisation, before the constructor changes the current directory, so
		/// Dispose can return to it.
		/// </summary>
		readonly string testFolder = Directory.GetCurrentDirectory();

		public msg2emlTests()
		{
			Directory.CreateDirectory(work);
			// Relative names such as launched.log, browser.log and msg2eml.log now resolve inside
			// the test folder.
			Directory.SetCurrentDirectory(work);
		}

		public void Dispose()
		{
			// Copied to a list first, because disposing a form removes it from OpenForms during
			// the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				form.Dispose();
			// Leave the folder before deleting it, as a current directory cannot be removed while
			// in use.
			Directory.SetCurrentDirectory(testFolder);
			Directory.Delete(work, true);
		}

		// The main form as every start after the first shows it.
		static msg2eml ShownForm()
		{
			// Seeds launched.log with the text the startup test expects a first start to leave.
			File.WriteAllText("launched.log", "False");
			msg2eml form = new msg2eml();
			form.Show();
			return form;
		}

		static void WaitFor(Func<bool> condition)
		{
			// At most 300 polls of 100 ms, about 30 seconds, then it gives up silently and the
			// caller's asserts fail instead; DoEvents lets form events and timers run meanwhile.
			for (int i = 0; i < 300 && !condition(); i++)
			{
				Application.DoEvents();
				Thread.Sleep(100);
			}
		}

		[Fact]
		public void StartOpensTheWindowAndRunsTheFirstRunOnce()
		{
			// Test-only uninstall entry; the first start is expected to add a DisplayIcon value
			// pointing at msg2eml.ico.
			string entry = @"Software\Microsoft\Windows\CurrentVersion\Uninstall\msg2eml-test";
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(entry))
				key.SetValue("DisplayName", "MSG to EML");
			try
			{
				Process first = Process.Start("mono", "\"" + Path.Combine(program, "msg2eml.exe") + "\"");
				WaitFor(() => File.Exists("browser.log"));
				// After the browser call, the process must still be running, showing that its
				// window stayed open.
				Thread.Sleep(3000);
				Assert.False(first.HasExited);
				first.Kill();
				Assert.Equal("False", File.ReadAllText("launched.log").Trim());
				Assert.Contains(Page, File.ReadAllText("browser.log"));
				using (RegistryKey key = Registry.CurrentUser.OpenSubKey(entry))
					Assert.Equal(Path.Combine(program, "msg2eml.ico"), key.GetValue("DisplayIcon"));

				// A second start must not open the browser again, so browser.log keeps one line.
				Process again = Process.Start("mono", "\"" + Path.Combine(program, "msg2eml.exe") + "\"");
				Thread.Sleep(5000);
				Assert.False(again.HasExited);
				again.Kill();
				Assert.Single(File.ReadAllLines("browser.log"));
			}
			finally
			{
				// Removes the entry even when an assertion failed.
				Registry.CurrentUser.DeleteSubKeyTree(entry);
			}
		}

		[Fact]
		public void HelpOpensTheHelpPage()
		{
			((Button)ShownForm().Controls["Button3"]).PerformClick();
			WaitFor(() => File.Exists("browser.log"));
			Assert.Contains(Page, File.ReadAllText("browser.log"));
		}

		[Fact]
		public void AboutShowsTheVersionAgainAfterItWasClosed()
		{
			msg2eml form = ShownForm();
			// The second pass checks that the about box can be opened again once closed.
			for (int i = 0; i < 2; i++)
			{
				((Button)form.Controls["Button4"]).PerformClick();
				Form about = Application.OpenForms["AboutBox1"];
				Assert.True(about.Visible);
				Assert.Equal("Version " + typeof(msg2eml).Assembly.GetName().Version, about.Controls["LabelVersion"].Text);
				about.Close();
			}
		}

		[Fact]
		public void ConvertWritesAnEmlBesideEveryMsgUnderTheFolder()
		{
			string folder = Path.Combine(work, "mail");
			// Messages at two depths prove the conversion searches subfolders.
			Directory.CreateDirectory(Path.Combine(folder, "sub"));
			File.Copy(Path.Combine(program, "data", "first.msg"), Path.Combine(folder, "first.msg"));
			File.Copy(Path.Combine(program, "data", "second.msg"), Path.Combine(folder, "sub", "second.msg"));
			msg2eml form = ShownForm();
			form.Controls["TextBox1"].Text = folder;
			((Button)form.Controls["Button2"]).PerformClick();

			string first = Path.Combine(folder, "first.eml"), second = Path.Combine(folder, "sub", "second.eml");
			Assert.Contains("Subject: First subject", File.ReadAllText(first));
			Assert.Contains("First body", File.ReadAllText(first));
			Assert.Contains("Subject: Second subject", File.ReadAllText(second));
			Assert.Contains("Second body", File.ReadAllText(second));
			// Item order is not fixed, so names are sorted: folder/first.eml precedes
			// folder/sub/second.eml because f sorts before s.
			Assert.Equal(new[] { first, second }, ((ListBox)form.Controls["ListBox1"]).Items.Cast<string>().OrderBy(name => name));
			Assert.Equal("Conversion completed", form.Controls["TextBox2"].Text);
		}

		[Fact]
		public void ConvertReportsItsCheckedMistakes()
		{
			msg2eml form = ShownForm();
			Control folder = form.Controls["TextBox1"], status = form.Controls["TextBox2"];
			Button convert = (Button)form.Controls["Button2"];

			folder.Text = Path.Combine(work, "a\"b");
			convert.PerformClick();
			Assert.Equal("Invalid folder name", status.Text);

			folder.Text = work;
			convert.PerformClick();
			Assert.Equal("No *.msg file found", status.Text);

			File.Delete("msg2eml.log");
			// A directory named msg2eml.log cannot be opened as a file.
			Directory.CreateDirectory("msg2eml.log");
			convert.PerformClick();
			Assert.Equal("Error number Ex01", status.Text);
		}

		// Clicks Browse and, in the folder dialog that opens, picks Personal under Desktop and presses the button.
		static void Browse(msg2eml form, string button)
		{
			// The timer keeps ticking, so this flag makes the dialog be answered once.
			bool answered = false;
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 500 })
			{
				timer.Tick += (sender, e) =>
				{
					Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.Text == "Browse For Folder");
					if (answered || dialog == null)
						return;
					answered = true;
					TreeView tree = dialog.Controls.OfType<TreeView>().Single();
					tree.Nodes[0].Expand();
					tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(node => node.Text == "Personal");
					dialog.Controls.OfType<Button>().Single(pressed => pressed.Text == button).PerformClick();
				};
				// Started before the click because the folder dialog is modal: PerformClick
				// returns only after the timer, ticking within the dialog's message loop, presses
				// a button.
				timer.Start();
				((Button)form.Controls["Button1"]).PerformClick();
			}
		}

		[Fact]
		public void BrowsePutsTheChosenFolderIntoTheTextBoxAndCancelLeavesIt()
		{
			msg2eml form = ShownForm();
			Browse(form, "Cancel");
			// Cancel must leave the form's starting text unchanged.
			Assert.Equal("C:\\", form.Controls["TextBox1"].Text);
			Browse(form, "OK");
			Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), form.Controls["TextBox1"].Text);
		}
	}
}
