/// <summary>
/// Checks that MySettingsProperty.Settings returns the very same object as MySettings.Default, not
/// an equal copy.
/// </summary>
public class MySettingsPropertyTest
{
	[Xunit.Fact]
	public void SettingsIsTheOneDefault()
	{
		Xunit.Assert.Same(剑儿快递查询软件.My.MySettings.Default, 剑儿快递查询软件.My.MySettingsProperty.Settings);
	}
}
