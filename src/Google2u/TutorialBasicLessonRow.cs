/*
 * Holds one row of the lesson table as typed fields. The constructor takes every cell as a string,
 * keeps most of them as given, and parses the three setup switches to bool and Number to int.
 */
using System;

namespace Google2u
{
public sealed class TutorialBasicLessonRow : IGoogle2uRow
{
	public string Id;
	public string Kind;
	public string Text;
	public string LineNumber;
	public string Action;
	public string Components;
	public string Deck;
	public string PlayerHand;
	public string OpponentHand;
	public bool SetupSwitch1;
	public bool SetupSwitch2;
	public bool SetupSwitch3;
	public int Number;
	public string Mode;

	public TutorialBasicLessonRow( string in_Id, string in_Kind, string in_Text, string in_LineNumber, string in_Action, string in_Components, string in_Deck, string in_PlayerHand, string in_OpponentHand, string in_SetupSwitch1, string in_SetupSwitch2, string in_SetupSwitch3, string in_Number, string in_Mode )
	{
		Id = in_Id;
		Kind = in_Kind;
		Text = in_Text;
		LineNumber = in_LineNumber;
		Action = in_Action;
		Components = in_Components;
		Deck = in_Deck;
		PlayerHand = in_PlayerHand;
		OpponentHand = in_OpponentHand;
		// Boolean.Parse accepts only "True" or "False", ignoring case and surrounding whitespace.
		// Any other text throws, so one bad switch cell stops the whole row from being built.
		SetupSwitch1 = Boolean.Parse(in_SetupSwitch1);
		SetupSwitch2 = Boolean.Parse(in_SetupSwitch2);
		SetupSwitch3 = Boolean.Parse(in_SetupSwitch3);
		// Int32.Parse throws on non-numeric text or on values outside the int range; for example,
		// "0" gives the 0 that row r1p2 is tested for.
		Number = Int32.Parse(in_Number);
		Mode = in_Mode;
	}
}
}
