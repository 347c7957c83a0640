public enum TEST_TYPE
{
	INDIVIDUAL,
	GROUP,
}

/// <summary>
/// RIGHT is 0, so it is the default result of any unset RESULT field.
/// </summary>
public enum RESULT
{
	RIGHT,
	WRONG,
	UNANSWERED,
	JUSTIFIED,
}

public enum SUBJECT
{
	ARABIC,
	AUDIO_TONE,
	AUDIO_TONE_ARABIC,
	AUDIO_TONE_CHINESE,
	AUDIO_TONE_GERMAN,
	AUDIO_TONE_HINDI,
	AUDIO_TONE_RUSSIAN,
	AUDIO_TONE_SPANISH,
	BIBLE,
	CHEMISTRY,
	CHINESE,
	COMPUTER_SKILLS,
	DRIVERS_EDUCATION,
	ENGLISH,
	FINANCE,
	FRENCH,
	GERMAN,
	HINDI,
	JAPANESE,
	LANGUAGE_SKILLS,
	MATH,
	MATH_INTERMEDIATE_ALGEBRA,
	PHYSICS,
	RUSSIAN,
	SAT,
	SCIENCE,
	SOCIAL_STUDIES,
	SPANISH,
	OTHER,
}

public enum QUESTION_TYPE
{
	MULTIPLE_CHOICE,
	TRUE_FALSE,
}

/// <summary>
/// A is 0, so an unset field of this type reads as A. In the same way, an unset true/false choice
/// reads as T.
/// </summary>
public enum MULTIPLE_CHOICE_CHOICES
{
	A = 0,
	B = 1,
	C = 2,
	D = 3,
	E = 4,
	F = 5,
	G = 6,
}

public enum TRUE_OR_FALSE_CHOICES
{
	T = 0,
	F = 1,
}

public enum LANGUAGE
{
	ENGLISH,
	SPANISH,
	OTHER,
}
