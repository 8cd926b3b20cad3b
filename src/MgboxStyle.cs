/*
 * Declares six styles numbered 0 to 5; reordering members changes their numbers.
 */
namespace GalbeTo.MsgBox
{
	public enum MgboxStyle
	{
		Inf_OK,
		Inf_YesNo,
		Inf_Retry,
		Inf_OKCancel,
		Inf_RetryCancel,
		Inf_YesNoCancel
	}
}
