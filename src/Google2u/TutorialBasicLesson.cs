/*
 * Holds a fixed table of tutorial script rows, built in code and exposed through a lazily created
 * singleton. The constructor appends one row per step in a fixed order, and the rowIds enumeration
 * lists the same ids in the same order, so an enum value's integer equals that row's index in
 * Rows. Lookups by enum cast straight to that index. Lookups by string first parse the string into
 * rowIds and then index the same way, logging and returning null when parsing fails. Adding,
 * removing or reordering a row therefore needs the same change in rowIds and rowNames.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Google2u
{
/// <summary>
/// Sealed and given only a private constructor, so Instance is the one way to obtain the table.
/// </summary>
public sealed class TutorialBasicLesson : IGoogle2uDB
{
	#region Column Names
	/// <summary>
	/// Row ids as strings, in the same order as rowIds and the Rows entries, so rowNames[i] names
	/// Rows[i]; for example rowNames[2] is "r0p2".
	/// </summary>
	public string[] rowNames = new string[]{"basic","r0p1","r0p2","r0p21","r0p3","r0p4","r0p5","r0p6","r0p7","r0p71","r0p8","r0p9","r0p10","r0p11","r0p12","r0p13","r0p14","r0p15","r0p16","r0p17","r1p0","r1p1","r1p2","r1p3","r1p31","r1p4","r1p5","r1p6","r1p7","r1p8","r1p9","r1p10","r1p11","r1p12","r1p13","r1p14","r1p15","r1p16","prompt","advanced","ar1p1","ar1p2","ar1p3","ar1p4","ar1p5","ar1p6","ar1p7","ar1p8","ar1p9","ar2p0","ar2p1","ar2p2","ar2p3","ar3p0","ar3p1","ar3p2","ar3p3","ar3p4","ar3p5","a4p0","ar4p1","ar4p2","ar4p3","ar4p4","ar4p5","a5p0","ar5p1","ar5p2","ar5p3","ar5p4","a6p0","a6p1","a6p2","a6p3","a6p4","a6p5","a6p6","a6p7","finish" };
	#endregion
	
	#region Row IDs
	/// <summary>
	/// Each member takes its position from 0 as its value, and the lookup methods use that value as
	/// an index into Rows: basic is 0 and finish is the last index. Inserting a member anywhere
	/// shifts every later index.
	/// </summary>
	public enum rowIds
	{
    	/* basic = */  basic ,
    	/* r0p1 = */  r0p1 ,
    	/* r0p2 = */  r0p2 ,
    	/* r0p21 = */  r0p21 ,
    	/* r0p3 = */  r0p3 ,
    	/* r0p4 = */  r0p4 ,
    	/* r0p5 = */  r0p5 ,
    	/* r0p6 = */  r0p6 ,
    	/* r0p7 = */  r0p7 ,
    	/* r0p71 = */  r0p71 ,
    	/* r0p8 = */  r0p8 ,
    	/* r0p9 = */  r0p9 ,
    	/* r0p10 = */  r0p10 ,
    	/* r0p11 = */  r0p11 ,
    	/* r0p12 = */  r0p12 ,
    	/* r0p13 = */  r0p13 ,
    	/* r0p14 = */  r0p14 ,
    	/* r0p15 = */  r0p15 ,
    	/* r0p16 = */  r0p16 ,
    	/* r0p17 = */  r0p17 ,
    	/* r1p0 = */  r1p0 ,
    	/* r1p1 = */  r1p1 ,
    	/* r1p2 = */  r1p2 ,
    	/* r1p3 = */  r1p3 ,
    	/* r1p31 = */  r1p31 ,
    	/* r1p4 = */  r1p4 ,
    	/* r1p5 = */  r1p5 ,
    	/* r1p6 = */  r1p6 ,
    	/* r1p7 = */  r1p7 ,
    	/* r1p8 = */  r1p8 ,
    	/* r1p9 = */  r1p9 ,
    	/* r1p10 = */  r1p10 ,
    	/* r1p11 = */  r1p11 ,
    	/* r1p12 = */  r1p12 ,
    	/* r1p13 = */  r1p13 ,
    	/* r1p14 = */  r1p14 ,
    	/* r1p15 = */  r1p15 ,
    	/* r1p16 = */  r1p16 ,
    	/* prompt = */  prompt ,
    	/* advanced = */  advanced ,
    	/* ar1p1 = */  ar1p1 ,
    	/* ar1p2 = */  ar1p2 ,
    	/* ar1p3 = */  ar1p3 ,
    	/* ar1p4 = */  ar1p4 ,
    	/* ar1p5 = */  ar1p5 ,
    	/* ar1p6 = */  ar1p6 ,
    	/* ar1p7 = */  ar1p7 ,
    	/* ar1p8 = */  ar1p8 ,
    	/* ar1p9 = */  ar1p9 ,
    	/* ar2p0 = */  ar2p0 ,
    	/* ar2p1 = */  ar2p1 ,
    	/* ar2p2 = */  ar2p2 ,
    	/* ar2p3 = */  ar2p3 ,
    	/* ar3p0 = */  ar3p0 ,
    	/* ar3p1 = */  ar3p1 ,
    	/* ar3p2 = */  ar3p2 ,
    	/* ar3p3 = */  ar3p3 ,
    	/* ar3p4 = */  ar3p4 ,
    	/* ar3p5 = */  ar3p5 ,
    	/* a4p0 = */  a4p0 ,
    	/* ar4p1 = */  ar4p1 ,
    	/* ar4p2 = */  ar4p2 ,
    	/* ar4p3 = */  ar4p3 ,
    	/* ar4p4 = */  ar4p4 ,
    	/* ar4p5 = */  ar4p5 ,
    	/* a5p0 = */  a5p0 ,
    	/* ar5p1 = */  ar5p1 ,
    	/* ar5p2 = */  ar5p2 ,
    	/* ar5p3 = */  ar5p3 ,
    	/* ar5p4 = */  ar5p4 ,
    	/* a6p0 = */  a6p0 ,
    	/* a6p1 = */  a6p1 ,
    	/* a6p2 = */  a6p2 ,
    	/* a6p3 = */  a6p3 ,
    	/* a6p4 = */  a6p4 ,
    	/* a6p5 = */  a6p5 ,
    	/* a6p6 = */  a6p6 ,
    	/* a6p7 = */  a6p7 ,
    	/* finish = */  finish ,
	}
	#endregion
	/// <summary>
	/// Filled once by the constructor, but public and mutable, so inserting or removing entries
	/// elsewhere breaks the match between rowIds values and list positions.
	/// </summary>
	public List<TutorialBasicLessonRow> Rows = new List<TutorialBasicLessonRow>( );
	/// <summary>
	/// Appends rows in exactly the rowIds order. The first argument repeats the row's id and the
	/// second names a row kind such as comment, setup, player, cpu, start, outro, prompt, both or
	/// goto; what the other columns mean is decided by TutorialBasicLessonRow and whatever reads
	/// it.
	/// </summary>
	TutorialBasicLesson()
	{
		// In comment rows the text is the third argument and the fourth holds a number; across the
		// table these numbers run from 1 to 31 in row order.
		Rows.Add( new TutorialBasicLessonRow("basic","comment","How do you do, Sir? I'm going to teach you how to defend yourself against insults!","1","","","","","","false","false","false","0","" ));
		// Setup rows list pipe-separated tokens in the seventh argument, and sometimes more in the
		// eighth and ninth. The tokens named by the player and cpu rows that follow are taken from
		// these lists, so a renamed token must be changed in both places.
		Rows.Add( new TutorialBasicLessonRow("r0p1","setup","","","","","YOUR_WIFE|IS_VERY_NAUGHTY|YOU|AND|LOOKS_LIKE|SOME_DIRTY_RAG|YOUR_FACE|YOUR_MATH_TEACHER|IS_DULL_AND_UGLY","","","FALSE","FALSE","FALSE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p2","comment","Every insult needs a subject. Let's start with something straightforward.","2","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p21","start","","","","","","","","false","false","false","0","" ));
		// Player and cpu rows carry an action word in the fifth argument (ATOM, CLOUD, HAND, TEA,
		// FINISH or LOOPED in this table) and, on some rows, pipe-separated tokens in the sixth.
		Rows.Add( new TutorialBasicLessonRow("r0p3","player","","","ATOM","YOUR_WIFE","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p4","comment","Now I'll build an insult that I'll use against you. Don't worry Sir, I'm a gentleman.","3","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p5","cpu","","","CLOUD","YOUR_FACE","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p6","comment","Right! Now, if you dare, tell me what you think of my wife.","4","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p7","player","","","ATOM","IS_VERY_NAUGHTY","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p71","comment","I think you may be right about that. In return I'll tell you a thing or two about your face.","5","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p8","cpu","","","CLOUD","IS_DULL_AND_UGLY","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p9","comment","You can carry on if you have a conjunction.","6","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p10","player","","","ATOM","AND","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p11","comment","I'll go easy on you and end my sentence here.","7","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p12","cpu","","","FINISH","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p13","player","","","ATOM","LOOKS_LIKE","","","","false","false","false","0","" ));
		// Three alternatives joined by pipes, all present in the r0p1 setup list.
		Rows.Add( new TutorialBasicLessonRow("r0p14","player","","","ATOM","YOU|SOME_DIRTY_RAG|YOUR_MATH_TEACHER","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p15","comment","Now let's exchange insults, shall we, Sir?","8","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r0p16","player","","","FINISH","","","","","false","false","false","0","" ));
		// Outro rows pair two pipe-joined texts with two pipe-joined numbers, here 9 and 10, which
		// keeps the numbering of the comment rows unbroken.
		Rows.Add( new TutorialBasicLessonRow("r0p17","outro","Such an exquisite insult! My pride is hurt, Sir!|Good try, but my feelings are immune to lame insults.","9|10","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p0","comment","This time I won't hold your hand.","11","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p1","comment","Speaking of hands, you now have two additional insult components in your hand.","12","","","","","","false","false","false","0","" ));
		// Unlike r0p1, this setup fills the eighth and ninth arguments and sets the tenth to TRUE;
		// setup rows spell their flags in upper case, while the other rows use lower case.
		Rows.Add( new TutorialBasicLessonRow("r1p2","setup","","","","","YOUR_MOTHER|YOUR_COUSINS_CAR|THIS_PLACE|AND|SMELLS_OF|FARTED_ON|AND_I_HAVE_PROOF|SOME_DOG|A_MUPPET","AND|AN_ORDINARY_PIGSTY","A_PUBLIC_LOO|LOOKS_LIKE","TRUE","FALSE","FALSE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p3","comment","We can now introduce the component to end your insult. It's the one with an exclamation mark.","13","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p31","start","","","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p4","player","","","ATOM","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p5","cpu","","","CLOUD","THIS_PLACE|SOME_DOG","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p6","player","","","ATOM","","","","","false","false","false","0","" ));
		// LOOKS_LIKE comes from the ninth argument of r1p2, not from its main token list.
		Rows.Add( new TutorialBasicLessonRow("r1p7","cpu","","","HAND","LOOKS_LIKE","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p8","comment","You can sip tea once to draw two new insult components to replace the ones you have in your hand.","14","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p9","player","","","TEA","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p10","player","","","ATOM","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p11","cpu","","","HAND","A_PUBLIC_LOO","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p12","player","","","ATOM","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p13","cpu","","","FINISH","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p14","player","","","LOOPED","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p15","outro","Ouch! Right in my feelings! I shall have to rethink my life afterwards.|What do you mean? Was that even an insult?","15|16","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("r1p16","comment","Your basic training is over, Sir. You can now proceed and learn more sophisticated insult techniques.","17","","","","","","false","false","false","0","" ));
		// The only prompt row; it holds the question text and leaves every other text column
		// empty.
		Rows.Add( new TutorialBasicLessonRow("prompt","prompt","Proceed to advanced lesson?","","","","","","","false","false","false","0","" ));
		// Setup for the second half; the CONTINUATION token in its seventh argument is the one
		// that ar1p8 later names.
		Rows.Add( new TutorialBasicLessonRow("advanced","setup","","","","","YOUR_BELOVED_AUNTIE|DOESNT_LIKE|SUPPORTS|CONTINUATION|DANCES_LIKE|SIR|WORKED_WITH|LOOKS_LIKE|AND","AND|MISTER","YOUR_HOUSE|IS_NOT_INTERESTING","FALSE","FALSE","FALSE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p1","comment","First, I'll teach you what to do if you don't know what to say next.","18","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p2","comment","This is what continuations are for.","19","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p3","start","","","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p4","player","","","ATOM","YOUR_BELOVED_AUNTIE","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p5","cpu","","","HAND","YOUR_HOUSE","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p6","player","","","ATOM","DANCES_LIKE|SUPPORTS|WORKED_WITH|LOOKS_LIKE","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p7","cpu","","","HAND","IS_NOT_INTERESTING","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p8","player","","","ATOM","CONTINUATION","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar1p9","cpu","","","FINISH","","","","","false","false","false","0","" ));
		// Sets all three flags to TRUE, as a6p4 does; the setups from ar3p0 to a5p0 set only the
		// third.
		Rows.Add( new TutorialBasicLessonRow("ar2p0","setup","","","","","SATAN|A_RED_ARSED_BABOON","","","TRUE","TRUE","TRUE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar2p1","comment","Now you begin the round with the insult that you previously built.","20","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar2p2","start","","","","","","","","false","false","false","0","" ));
		// Rows of kind both use LOOPED and carry a tag in the fourteenth argument,
		// fast_no_finisher here and continuation in a6p6; every other row leaves it empty.
		Rows.Add( new TutorialBasicLessonRow("ar2p3","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher" ));
		Rows.Add( new TutorialBasicLessonRow("ar3p0","setup","","","","","YOUR_HAT","","","FALSE","FALSE","TRUE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar3p1","comment","Everyone has a weak spot: if you discover what it is you can hit your opponent's pride more deeply.","21","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar3p2","comment","Let's PRETEND that mine is my sense of style. ","22","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar3p3","start","","","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar3p4","player","","","ATOM","YOUR_HAT","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar3p5","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher" ));
		Rows.Add( new TutorialBasicLessonRow("a4p0","setup","","","","","ELDERBERRIES","","","FALSE","FALSE","TRUE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar4p1","comment","If you are very single-minded with your insults, you can get a combo.","23","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar4p2","comment","For example, you can mention fresh fruit several times in a row.","24","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar4p3","start","","","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar4p4","player","","","ATOM","ELDERBERRIES","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar4p5","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher" ));
		Rows.Add( new TutorialBasicLessonRow("a5p0","setup","","","","","ELDERBERRIES","","","FALSE","FALSE","TRUE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar5p1","comment","There's nothing wrong in insulting fresh fruit. Try it again - use elderberries in your insult.","25","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar5p2","start","","","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar5p3","player","","","ATOM","ELDERBERRIES","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("ar5p4","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher" ));
		Rows.Add( new TutorialBasicLessonRow("a6p0","comment","\"Rude\" insults are those that are especially... rude.","26","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("a6p1","comment","Which means they cut your opponent's pride by at least 16 points.","27","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("a6p2","comment","Your opponent will lose the first part of their insult if you use one after their continuation.","28","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("a6p3","comment","Can you pull it off? Use everything I taught you to create the soul crushing insult.","29","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("a6p4","setup","","","","","ELDERBERRIES","","CONTINUATION","TRUE","TRUE","TRUE","0","" ));
		Rows.Add( new TutorialBasicLessonRow("a6p5","start","","","","","","","","false","false","false","0","" ));
		Rows.Add( new TutorialBasicLessonRow("a6p6","both","","","LOOPED","","","","","false","false","false","0","continuation" ));
		// Names a6p4 by its id string in the fifth argument, and no enum value ties the two
		// together, so renaming or removing that row needs this string changed too.
		Rows.Add( new TutorialBasicLessonRow("a6p7","goto","","","a6p4","","","","","false","false","false","0","" ));
		// Last row, matching rowIds.finish, the final enum member.
		Rows.Add( new TutorialBasicLessonRow("finish","outro","Well Sir, your training is over. Have a nice argument!|To lose a tutorial! This feat is not even worthy of an insult.","30|31","","","","","","false","false","false","0","" ));
	}
	#region Base Class Members
	/// <summary>
	/// Returns the single shared table; the first read runs the nested type's initializer, which
	/// builds every row.
	/// </summary>
	public static TutorialBasicLesson Instance
	{
	    get
        {
			return NestedTutorialBasicLesson.instance;
		}
	}
	
	/// <summary>
	/// Holder whose static field is created only when the type is first touched, which delays
	/// construction until Instance is read.
	/// </summary>
	class NestedTutorialBasicLesson
	{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedTutorialBasicLesson() { }
		
			/// <summary>
			/// Created once by the runtime's type initialization, even when several threads read
			/// Instance at the same moment.
			/// </summary>
			internal static readonly TutorialBasicLesson instance = new TutorialBasicLesson();
	}

	
	/// <summary>
	/// String lookup returned through the IGoogle2uRow interface. Enum.Parse is case-sensitive
	/// here, so "Basic" fails; the resulting ArgumentException is caught and logged, and null is
	/// returned. Example: "r0p2" parses to rowIds.r0p2, value 2, and the result is Rows[2].
	/// </summary>
	public IGoogle2uRow GetGenRow( string in_RowString )
	{
		IGoogle2uRow genRow = null;
		
		try
		{
			// The parsed enum value's integer is used directly as the list index.
			genRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch (System.ArgumentException)
		{
			UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
		}
		
		return genRow;
	}
	
	/// <summary>
	/// Enum lookup returned as IGoogle2uRow; with no parsing it costs a single list index, so
	/// rowIds.prompt yields the row built with id "prompt".
	/// </summary>
	public IGoogle2uRow GetGenRow( rowIds in_RowID )
	{
		IGoogle2uRow genRow = null;
		
		try{
			// Relies on Rows still holding one entry per rowIds member, in declaration order.
			genRow = Rows[(int)in_RowID];
		} catch(System.Collections.Generic.KeyNotFoundException e) {
			UnityEngine.Debug.LogError( in_RowID + " not found: " + e.Message );
		}
		
		return genRow;
	}
	#endregion
	
	#region Helper Methods
	/// <summary>
	/// Same lookup as the enum overload of GetGenRow, but typed as TutorialBasicLessonRow, so
	/// callers need no cast.
	/// </summary>
	public TutorialBasicLessonRow GetRow( rowIds in_RowID )
	{
		TutorialBasicLessonRow row = null;
		
		try{
			row = Rows[(int)in_RowID];
		} catch(System.Collections.Generic.KeyNotFoundException e) {
			UnityEngine.Debug.LogError( in_RowID + " not found: " + e.Message );
		}
		
		return row;
	}
	
	/// <summary>
	/// Numeric strings also parse: "3" becomes value 3 and returns Rows[3], the r0p21 row. A null
	/// string, or a number past the end of Rows, raises a subtype of ArgumentException, which the
	/// catch below logs, leaving null as the result.
	/// </summary>
	public TutorialBasicLessonRow GetRow( string in_RowString )
	{
		TutorialBasicLessonRow row = null;
		
		try
		{
				row = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch (System.ArgumentException)
		{
			UnityEngine.Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
		}
		
		return row;
	}
	#endregion

}
}
