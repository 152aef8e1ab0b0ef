/*
 * Lists every .msg file under the folder typed in TextBox1 and converts each one to an .eml file
 * beside it. Button2_Click runs a hidden cmd "dir /B /S" that writes the paths to msg2eml.log in
 * the working directory, reads them back into filesList, then runs the converter once per file
 * through proceseaza, advancing ProgressBar1 and logging each target in ListBox1. proceseaza
 * returns only after each command exits, so the list is complete before it is read and the
 * conversions run one at a time. melrilio_launched uses launched.log as a first-run marker on both
 * load and close.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
// End of VB project level imports

namespace msg2eml
{
	public partial class msg2eml
	{
		/// <summary>
		/// Counts the paths read from msg2eml.log; once counting ends, filesList[1..contor] holds
		/// them.
		/// </summary>
		long contor;
		long time;

		public msg2eml()
		{
			FormClosed += new FormClosedEventHandler(msg2eml_FormClosed);
			Load += new System.EventHandler(msg2eml_Load);
			InitializeComponent();
		}

		private static void SetAddRemoveProgramsIcon()
		{
			try
			{
				string iconFileName = System.IO.Path.Combine(Application.StartupPath, "msg2eml.ico");
				if (! System.IO.File.Exists(iconFileName))
				return;

				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
				string[] st = rk.GetSubKeyNames();
				Microsoft.Win32.RegistryKey sk0;
				object n;
				int k;
				for (k = 0; k <= st.Length - 1; k++)
				{
					sk0 = rk.OpenSubKey(st[k], true);
					n = sk0.GetValue("DisplayName");
					// Only the first uninstall entry whose DisplayName matches gets DisplayIcon
					// set, and the method stops there.
					if (n != null && n.ToString() == "MSG to EML")
					{
						sk0.SetValue("DisplayIcon", iconFileName);
						sk0.Close();
						rk.Close();
						return;
					}
					sk0.Close();
				}
				rk.Close();
			}
			catch (Exception ex)
			{
			}
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog1.RootFolder = Environment.SpecialFolder.Desktop;
			FolderBrowserDialog1.SelectedPath = "";
			FolderBrowserDialog1.Description = "Select the source directory";
			if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				TextBox1.Text = FolderBrowserDialog1.SelectedPath;
			}

		}

		private void Button2_Click(object sender, System.EventArgs e)
		{

			string destinationfile;
			string command;
			object fso = Interaction.CreateObject("WScript.Shell", "");
			int i;
			// Slot 0 is unused, so at most 100000 paths fit; a longer listing throws inside the
			// try and ends with "Error number Ex01".
			string[] filesList = new string[100001];
			long j;
			StreamReader sr = null;

			// The folder is put inside double quotes on the cmd line, so a quote in it would break
			// the command.
			if (TextBox1.Text.Contains("\""))
			{
				TextBox2.Text = "Invalid folder name";
				return;
			}

			// The trailing backslash lets "*.msg" be appended directly as the file pattern.
			if (! TextBox1.Text.EndsWith("\\"))
			{
				TextBox1.Text = TextBox1.Text + "\\";
				TextBox1.Refresh();
			}
			ListBox1.Items.Clear();
			ProgressBar1.Maximum = 1000;
			ProgressBar1.Minimum = 0;
			ProgressBar1.Step = 10;
			ProgressBar1.Value = 0;


			TextBox2.Text = "Searching for *.msg files ( this may take a few minutes )";
			TextBox2.Refresh();
			// Ten steps of 10 fill 100 of the 1000 range while the search starts.
			for (i = 1; i <= 10; i++)
			{
				ProgressBar1.PerformStep();
				System.Threading.Thread.Sleep(100);
				ProgressBar1.Refresh();
			}

			command = "/c dir /B /S \"" + TextBox1.Text + "*.msg\" > msg2eml.log";
			proceseaza("cmd", command);

			// list ready
			contor = 1;

			try
			{
				sr = new StreamReader("msg2eml.log");
				while (sr.Peek() != -1)
				{
					filesList[contor] = sr.ReadLine();
					contor = contor + 1;
				}
				// contor starts at 1 and moves past each line read, so 3 lines leave it at 4 and
				// this makes it 3.
				contor = contor - 1;
				sr.Close();
				TextBox2.Text = "Total number of *.msg files found : " + contor.ToString();
				TextBox2.Refresh();
				if (contor != 0)
				{
					// For example, 3 files give a step of 334, and the bar stops at its Maximum of
					// 1000.
					ProgressBar1.Step = Convert.ToInt32(Math.Ceiling(1000.0 / contor));
					for (j = 1; j <= contor; j++)
					{
						// Drops the last four characters, so C:\a\b.msg becomes C:\a\b.eml.
						destinationfile = filesList[j].Substring(0, filesList[j].Length - 4) + ".eml";
						ListBox1.Items.Add(destinationfile);
						ListBox1.Refresh();
						// The converter's standard output is redirected by cmd into the .eml file.
						command = "/c msgtool.exe -c \"" + filesList[j] + "\" > \"" + destinationfile + "\"";
						proceseaza("cmd", command);
						ProgressBar1.PerformStep();
					}
					TextBox2.Text = "Conversion completed";
				}
				else
				{
					// In the no-files case, 100 steps of 10 fill the bar to 1000.
					for (i = 1; i <= 100; i++)
					{
						ProgressBar1.PerformStep();
						System.Threading.Thread.Sleep(1);
						ProgressBar1.Refresh();
					}
					TextBox2.Text = "No *.msg file found";
				}
			}
			catch (Exception ex)
			{
				if (sr != null)
					sr.Close();
				TextBox2.Text = "Error number Ex01";
			}


		}

		private void msg2eml_FormClosed(object sender, FormClosedEventArgs e)
		{

			melrilio_launched();
		}

		private void msg2eml_Load(object sender, System.EventArgs e)
		{
			ListBox1.Items.Clear();

			melrilio_launched();

		}

		private void Button4_Click(object sender, System.EventArgs e)
		{
			My.MyProject.Forms.AboutBox1.Show();
		}

		private void Button3_Click(object sender, System.EventArgs e)
		{
			Process.Start("http://www.msgconverter.example/index.php?option=com_content&id=95&msg2eml=start");
		}

		/// <summary>
		/// comanda is ignored and cmd is always started; DoEvents keeps the form responsive while
		/// it waits, so other button clicks can run during the loop.
		/// </summary>
		public void proceseaza(object comanda, object argument)
		{
			Process oProcess;
			ProcessStartInfo oStartInfo = new ProcessStartInfo();

			oStartInfo.FileName = "cmd";
			oStartInfo.Arguments = Conversions.ToString(argument);
			oStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			oProcess = Process.Start(oStartInfo);
			while (! oProcess.HasExited)
			{
				Application.DoEvents();
			}
			oProcess.Close();
		}

		/// <summary>
		/// If launched.log opens, nothing else happens; otherwise it is created holding "False",
		/// and the icon and web page steps run once.
		/// </summary>
		public void melrilio_launched()
		{
			StreamReader objReader;
			StreamWriter objWriter;
			try
			{
				//sreates an instance of the streamreader and specify the file to read
				objReader = new StreamReader("launched.log");
				objReader.Close();
			}
			catch (Exception ex)
			{
				SetAddRemoveProgramsIcon();
				objWriter = new StreamWriter("launched.log");
				objWriter.WriteLine("False");
				objWriter.Close();
				Process.Start("http://www.msgconverter.example/index.php?option=com_content&id=95&msg2eml=start");
			}
		}
	}

}
