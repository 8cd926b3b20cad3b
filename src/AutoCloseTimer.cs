/*
 * Declares five timer choices, implicitly numbered 0 through 4.
 */
namespace GalbeTo.MsgBox
{
	public enum AutoCloseTimer
	{
		/// <summary>
		/// Value 0, the enum's default.
		/// </summary>
		ac_0Sec,
		ac_10Secs,
		ac_20Secs,
		ac_30Secs,
		ac_40Secs
	}
}
