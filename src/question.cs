/*
 * Holds one quiz question: its text, the expected and user answers in text, integer and enum
 * forms, its type and result, and its positions in original and current order. A static counter
 * goes up on each construction and down on each Dispose() call, so ItsNumberQuestions reflects
 * questions created but not yet disposed. The string helpers turn choice values into display text
 * from their argument alone, without reading the stored answers.
 */
using System;

public class question : IDisposable
{
	/// <summary>
	/// Position of the question in its authored order; the test class relies on these numbers
	/// running from 1 to the question count, each used once, to put shuffled questions back in
	/// order.
	/// </summary>
	private int			itsOriginalOrderNumber;
	private int			itsQuestionOrderNumber;
	private string		itsQuestion;
	private string		itsAnswer;
	private string		itsUserAnswer;
	private int			itsChoiceAnswer;
	private int			itsUserChoiceAnswer;
	private int			itsTrueFalseAnswer;
	private int			itsTrueFalseUserAnswer;
	private RESULT		itsResult;
	private QUESTION_TYPE	itsQuestionType;
	private MULTIPLE_CHOICE_CHOICES	itsMultipleChoiceAnswer;
	private MULTIPLE_CHOICE_CHOICES	itsMultipleChoiceUserAnswer;
	private TRUE_OR_FALSE_CHOICES	itsTrueFalseChoiceAnswer;
	private TRUE_OR_FALSE_CHOICES	itsTrueFalseChoiceUserAnswer;
	/// <summary>
	/// Shared by every instance; counts constructions minus disposals.
	/// </summary>
	private static int numberQuestions;

	private float itsNumberQuestionsRight;
    private float itsNumberQuestionsWrong;
    private float itsNumberQuestionsPercentRight;

	public question()
	{
		numberQuestions ++;
	}

	/// <summary>
	/// Only the disposing path lowers the count, and each Dispose() call on the same question
	/// lowers it again.
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		if (disposing)
			numberQuestions --;
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	public int ItsOriginalOrderNumber
	{
		get
		{
			return itsOriginalOrderNumber;
		}
		set
		{
			itsOriginalOrderNumber = value;
		}
	}

	public int ItsQuestionOrderNumber
	{
		get
		{
			return itsQuestionOrderNumber;
		}
		set
		{
			itsQuestionOrderNumber = value;
		}
	}
	
	public string ItsQuestion
	{
		get
		{
			return itsQuestion;
		}
		set
		{
			itsQuestion = value;
		}
	}

	public string ItsAnswer
	{
		get
		{
			return itsAnswer;
		}
		set
		{
			itsAnswer = value;
		}
	}

	public string ItsUserAnswer
	{
		get
		{
			return itsUserAnswer;
		}
		set
		{
			itsUserAnswer = value;
		}
	}

	public int ItsChoiceAnswer
	{
		get
		{
			return itsChoiceAnswer;
		}
		set
		{
			itsChoiceAnswer = value;
		}
	}

	public int ItsTrueFalseAnswer
	{
		get
		{
			return itsTrueFalseAnswer;
		}
		set
		{
			itsTrueFalseAnswer = value;
		}
	}

	public int ItsTrueFalseUserAnswer
	{
		get
		{
			return itsTrueFalseUserAnswer;
		}
		set
		{
			itsTrueFalseUserAnswer = value;
		}

	}

	/// <summary>
	/// Maps A through G to the matching capital letter, and any other value gives an empty string;
	/// for example MULTIPLE_CHOICE_CHOICES.C returns "C".
	/// </summary>
	public string get_ItsChoiceAnswerString(MULTIPLE_CHOICE_CHOICES choice)
	{
		if (choice == MULTIPLE_CHOICE_CHOICES.A)
			return "A";
		else if (choice == MULTIPLE_CHOICE_CHOICES.B)
			return "B";
		else if (choice == MULTIPLE_CHOICE_CHOICES.C)
			return "C";
		else if (choice == MULTIPLE_CHOICE_CHOICES.D)
			return "D";
		else if (choice == MULTIPLE_CHOICE_CHOICES.E)
			return "E";
		else if (choice == MULTIPLE_CHOICE_CHOICES.F)
			return "F";
		else if (choice == MULTIPLE_CHOICE_CHOICES.G)
			return "G";
		else
			return "";
	}

	/// <summary>
	/// Returns the words True for T and False for F, otherwise an empty string; the stored
	/// true/false fields are not consulted.
	/// </summary>
	public string get_ItsTrueFalseAnswerString(TRUE_OR_FALSE_CHOICES choice)
	{
		if (choice == TRUE_OR_FALSE_CHOICES.T)
			return "True";
		else if (choice == TRUE_OR_FALSE_CHOICES.F)
			return "False";
		else
			return "";
	}

	public int ItsUserChoiceAnswer
	{
		get
		{
			return itsUserChoiceAnswer;
		}
		set
		{
			itsUserChoiceAnswer = value;
		}
	}

	/// <summary>
	/// Same letter mapping as get_ItsChoiceAnswerString and likewise based only on the argument, so
	/// passing ItsMultipleChoiceUserAnswer gives the user's letter.
	/// </summary>
	public string get_ItsUserChoiceAnswerString(MULTIPLE_CHOICE_CHOICES choice)
	{
		if (choice == MULTIPLE_CHOICE_CHOICES.A)
			return "A";
		else if (choice == MULTIPLE_CHOICE_CHOICES.B)
			return "B";
		else if (choice == MULTIPLE_CHOICE_CHOICES.C)
			return "C";
		else if (choice == MULTIPLE_CHOICE_CHOICES.D)
			return "D";
		else if (choice == MULTIPLE_CHOICE_CHOICES.E)
			return "E";
		else if (choice == MULTIPLE_CHOICE_CHOICES.F)
			return "F";
		else if (choice == MULTIPLE_CHOICE_CHOICES.G)
			return "G";
		else
			return "";
	}

	/// <summary>
	/// Same word mapping as get_ItsTrueFalseAnswerString; pass ItsTrueFalseChoiceUserAnswer to
	/// render the user's pick.
	/// </summary>
	public string get_ItsUserTrueFalseAnswerString(TRUE_OR_FALSE_CHOICES choice)
	{
		if (choice == TRUE_OR_FALSE_CHOICES.T)
			return "True";
		else if (choice == TRUE_OR_FALSE_CHOICES.F)
			return "False";
		else
			return "";
	}

	public RESULT ItsQuestionResult
	{
		get
		{
			return itsResult;
		}
		set
		{
			itsResult = value;
		}
	}

	/// <summary>
	/// Static and read-only, so only construction and disposal change the count it reports.
	/// </summary>
	public static int ItsNumberQuestions
	{
		get
		{
			return numberQuestions;
		}
	}

	public QUESTION_TYPE ItsQuestionType
	{
		get
		{
			return itsQuestionType;
		}
		set
		{
			itsQuestionType = value;
		}
	}

	public MULTIPLE_CHOICE_CHOICES ItsMultipleChoiceAnswer
	{
		get
		{
			return itsMultipleChoiceAnswer;
		}
		set
		{
			itsMultipleChoiceAnswer = value;
		}
	}

	public MULTIPLE_CHOICE_CHOICES ItsMultipleChoiceUserAnswer
	{
		get
		{
			return itsMultipleChoiceUserAnswer;
		}
		set
		{
			itsMultipleChoiceUserAnswer = value;
		}
	}

	public TRUE_OR_FALSE_CHOICES ItsTrueFalseChoiceAnswer
	{
		get
		{
			return itsTrueFalseChoiceAnswer;
		}
		set
		{
			itsTrueFalseChoiceAnswer = value;
		}
	}

	public TRUE_OR_FALSE_CHOICES ItsTrueFalseChoiceUserAnswer
	{
		get
		{
			return itsTrueFalseChoiceUserAnswer;
		}
		set
		{
			itsTrueFalseChoiceUserAnswer = value;
		}
	}

}
