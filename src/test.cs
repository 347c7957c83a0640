/*
 * Represents a whole test: descriptive settings such as subject, language, font and colors, plus a
 * 1-based array of question objects. Setting ItsNumberQuestions builds that array.
 * set_ItsQuestionRandomOrder shuffles the array in place, and set_ItsOriginalOrder sorts it back
 * using each question's ItsOriginalOrderNumber, so those numbers must be filled in before
 * restoring. Callers reach single questions through get_ItsQuestion or the whole array through
 * get_ItsQuestionArray.
 */
using System;
using System.Drawing;

public class test : IDisposable
{
	private TEST_TYPE 			itsTestType;
	private SUBJECT				itsSubject;
	private bool 				itsCaseSensitive;
	private LANGUAGE 			itsLanguage;
	private bool 				itsTeacherEdition;
	/// <summary>
	/// Slot 0 stays null; questions live at indices 1 through itsNumberQuestions.
	/// </summary>
	private question[]			itsQuestions;
	private int					itsNumberQuestions;
	private short 				itsNumberChoices;
	private string				itsName;
	private string				itsAuthor;
	private string				itsComment;
	private string				itsOtherLanguage;
	private string				itsOtherSubject;
	private float				itsNumberQuestionsRight;
    private float				itsNumberQuestionsWrong;
    private float				itsNumberQuestionsPercentRight;
	private int					itsMcVersion;
	private Font				itsFont;
	private Color				itsTextColor;
	private Color				itsBackgroundColor;
	private Image				itsImage;
	private bool				itsTestPassworded;

	private string				itsPassword;

	private version				itsVersion;

	/// <summary>
	/// Default text so a new test has a name, author and comment before any are set.
	/// </summary>
	public test()
	{
		itsName = "Untitled";
		itsAuthor = "Anonymous";
		itsComment = "No Comment";
	}

	protected virtual void Dispose(bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	public TEST_TYPE ItsTestType
	{
		get
		{
			return itsTestType;
		}
		set
		{
			itsTestType = value;
		}
	}

	public int ItsNumberQuestions
	{
		get
		{
			return itsNumberQuestions;
		}
		// Replaces the array with a new one of length value + 1 and fills slots 1 to value with
		// new questions, dropping any earlier ones. Example: setting 3 gives a length-4 array with
		// index 0 null and three new questions, raising question.ItsNumberQuestions by 3. A value
		// of 0 gives a one-slot array holding only null.
		set
		{
			itsNumberQuestions = value;
			itsQuestions = new question[itsNumberQuestions + 1];
			for (int count = 1; count <= itsNumberQuestions; count ++)
				itsQuestions[count] = new question();
		}
	}

	public short ItsNumberChoices
	{
		get
		{
			return itsNumberChoices;
		}
		set
		{
			itsNumberChoices = value;
		}
	}

	public string ItsName
	{
		get
		{
			return itsName;
		}
		set
		{
			itsName = value;
		}
	}

	public string ItsAuthor
	{
		get
		{
			return itsAuthor;
		}
		set
		{
			itsAuthor = value;
		}
	}

	public string ItsComment
	{
		get
		{
			return itsComment;
		}
		set
		{
			itsComment = value;
		}
	}

	public string ItsOtherLangauge
	{
		get
		{
			return itsOtherLanguage;
		}
		set
		{
			itsOtherLanguage = value;
		}
	}

	public string ItsOtherSubject
	{
		get
		{
			return itsOtherSubject;
		}
		set
		{
			itsOtherSubject = value;
		}
	}

	public SUBJECT ItsSubject
	{
		get
		{
			return itsSubject;
		}
		set
		{
			itsSubject = value;
		}
	}

	public Font ItsFont
	{
		get
		{
			return itsFont;
		}
		set
		{
			itsFont = value;
		}
	}

	public Color ItsFontColor
	{
		get
		{
			return itsTextColor;
		}
		set
		{
			itsTextColor = value;
		}
	}

	public Color ItsBackgroundColor
	{
		get
		{
			return itsBackgroundColor;
		}
		set
		{
			itsBackgroundColor = value;
		}
	}

	public void set_ItsQuestionRandomOrder()
	{
		Random	rand = null;
		int		xchangeQuestionNumber;
		question	tempQuestion = null;

		// Each position 1 to n is swapped with a position drawn from 1 to n inclusive, because
		// Random.Next excludes its upper bound, hence n + 1; a position may be swapped with
		// itself.
		rand = new Random();

		for (int count = 1; count <= itsNumberQuestions; count ++)
		{
			xchangeQuestionNumber = rand.Next(1,itsNumberQuestions + 1);

			tempQuestion = itsQuestions[count];
			itsQuestions[count] = itsQuestions[xchangeQuestionNumber];
			itsQuestions[xchangeQuestionNumber] = tempQuestion;
		}
	}

	public void set_ItsOriginalOrder()
	{
		int questionNumber;
		question tempQuestion = null;

		// Cycle sort: while slot count holds a question from elsewhere, that question is swapped
		// into the slot its original number names. Example: slots hold originals 3,1,2; at count
		// 1, swapping with slot 3 gives 2,1,3, then swapping with slot 2 gives 1,2,3, and later
		// counts are already in place.
		for (int count = 1; count <= itsNumberQuestions; count ++)
		{
			while (itsQuestions[count].ItsOriginalOrderNumber != count)
			{
				questionNumber = itsQuestions[count].ItsOriginalOrderNumber;
				tempQuestion = itsQuestions[questionNumber];
				itsQuestions[questionNumber] = itsQuestions[count];
				itsQuestions[count] = tempQuestion;
			}
		}
	}

	/// <summary>
	/// Indexing is 1-based; 0 returns the unused null slot, and a number above the count throws
	/// IndexOutOfRangeException.
	/// </summary>
	public question get_ItsQuestion(int questionNumber)
	{
		return itsQuestions[questionNumber];
	}

	/// <summary>
	/// Returns the live array, so swaps or assignments made through it change this test's question
	/// order.
	/// </summary>
	public question[] get_ItsQuestionArray()
	{
		return itsQuestions;
	}

	public float ItsNumberQuestionsWrong
	{
		get
		{
			return itsNumberQuestionsWrong;
		}
		set
		{
			itsNumberQuestionsWrong = value;
		}
	}

	public float ItsNumberQuestionsRight
	{
		get
		{
			return itsNumberQuestionsRight;
		}
		set
		{
			itsNumberQuestionsRight = value;
		}
	}

	public float ItsNumberQuestionsPercentRight
	{
		get
		{
			return itsNumberQuestionsPercentRight;
		}
		set
		{
			itsNumberQuestionsPercentRight = value;
		}
	}

	public void set_ItsQuestionChoices(question[] a)
	{
	}

	public LANGUAGE ItsLanguage
	{
		get
		{
			return itsLanguage;
		}
		set
		{
			itsLanguage = value;
		}
	}

	public int ItsMcVersion
	{
		get
		{
			return itsMcVersion;
		}
		set
		{
			itsMcVersion = value;
		}
	}

	public bool ItsTeacherEdition
	{
		get
		{
			return itsTeacherEdition;
		}
		set
		{
			itsTeacherEdition = value;
		}
	}

	public bool ItsCaseSensitive
	{
		get
		{
			return itsCaseSensitive;
		}
		set
		{
			itsCaseSensitive = value;
		}
	}

	public Image ItsImage
	{
		get
		{
			return itsImage;
		}
		set
		{
			itsImage = value;
		}
	}

	public bool ItsTestPassworded
	{
		get
		{
			return itsTestPassworded;
		}
		set
		{
			itsTestPassworded = value;
		}
	}

	public string ItsPassword
	{
		get
		{
			return itsPassword;
		}
		set
		{
			itsPassword = value;
		}
	}
}
