/*
 * Gives static access to the settings object returned by MySettings.Default through a single
 * Settings property.
 */
using System.Windows.Forms;

namespace 剑儿快递查询软件.My
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	[System.Diagnostics.DebuggerNonUserCode]
	[Microsoft.VisualBasic.HideModuleName]
	internal sealed class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static 剑儿快递查询软件.My.MySettings Settings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return 剑儿快递查询软件.My.MySettings.Default; }
		}
	}
}
