/*
 * Fills the about dialog from the running assembly's title, version and description attributes
 * each time it loads, and closes it when OK is clicked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace msg2eml
{
	public partial class AboutBox1
	{
		public AboutBox1()
		{
			// The handler is attached here, but Load only fires when the form is first shown,
			// after InitializeComponent has created the labels.
			Load += new System.EventHandler(AboutBox1_Load);
			InitializeComponent();
		}

		private void AboutBox1_Load(object sender, System.EventArgs e)
		{
			Assembly assembly = Assembly.GetExecutingAssembly();
			LabelTitle.Text = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute))).Title;
			LabelVersion.Text = "Version " + assembly.GetName().Version.ToString();
			LabelDescription.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
		}

		private void OKButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
