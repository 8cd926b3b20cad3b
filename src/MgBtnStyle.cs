/*
 * Declares four styles, implicitly numbered 0 to 3 in listed order.
 */
namespace GalbeTo.MsgBox
{
	public enum MgBtnStyle
	{
		mb_Information,
		mb_Critical,
		mb_Exclamantion,
		mb_Question
	}
}
