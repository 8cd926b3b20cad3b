/*
 * Prints three enum values, each by name and then as its number.
 */
#:project ../src
using GalbeTo.MsgBox;

foreach (var v in new Enum[] { AutoCloseTimer.ac_20Secs, MgBtnStyle.mb_Question, MgboxStyle.Inf_YesNo })
	Console.WriteLine($"{v} {v:D}");
