// Stand-in for Windows' WScript.Shell COM object, built into the program:
// Button2_Click creates it through Interaction.CreateObject and calls none of its members.
using System.Runtime.InteropServices;

namespace msg2eml
{
	[ProgId("WScript.Shell")]
	public class WScriptShell
	{
	}
}
