/*
 * Creates one settings object when the type loads, wraps it with Synchronized for shared thread
 * use, and hands it out through Default.
 */
namespace 剑儿快递查询软件.My
{
	internal sealed class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static 剑儿快递查询软件.My.MySettings defaultInstance = (剑儿快递查询软件.My.MySettings)Synchronized(new 剑儿快递查询软件.My.MySettings());

		internal static 剑儿快递查询软件.My.MySettings Default
		{
			get { return defaultInstance; }
		}
	}
}
