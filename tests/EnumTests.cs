/*
 * Pins the numeric values of the enum members: the listed AutoCloseTimer and MgboxStyle members
 * must count up from zero, and mb_Information must be zero.
 */
using Xunit;
using static GalbeTo.MsgBox.AutoCloseTimer;
using static GalbeTo.MsgBox.MgBtnStyle;
using static GalbeTo.MsgBox.MgboxStyle;

public class EnumTests
{
	[Fact]
	public void TimerIsOrdinal() => Assert.Equal("01234", $"{ac_0Sec:D}{ac_10Secs:D}{ac_20Secs:D}{ac_30Secs:D}{ac_40Secs:D}");

	[Fact]
	public void IconDefaultsToInformation() => Assert.Equal(0, (int)mb_Information);

	[Fact]
	public void ButtonsFollowOrder() => Assert.Equal("012345", $"{Inf_OK:D}{Inf_YesNo:D}{Inf_Retry:D}{Inf_OKCancel:D}{Inf_RetryCancel:D}{Inf_YesNoCancel:D}");
}
