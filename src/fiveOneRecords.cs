/*
 * Three serializable data holders: a version number, the settings of one test, and the text of one
 * question with its answer and number. Each class only stores values in private fields behind
 * get/set properties, with no checks. Because the classes are marked Serializable, a field-based
 * serializer would store the private field names and types, so renaming or retyping a field
 * changes that stored form.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

[Serializable()]
public class versionRecord
{
    /// <summary>
    /// The parameterless constructor sets this to 0; the other constructor stores any int it is
    /// given.
    /// </summary>
    int itsVersion;

    public versionRecord(int version)
    {
        itsVersion = version;
    }

    public versionRecord()
    {
        itsVersion = 0;
    }

    public int ItsVersion { get { return itsVersion; } set { itsVersion = value; } }
}

[Serializable()]
public class fiveOneTestRecord
{
    TEST_TYPE testType;
    int itsRecordNumberQuestions;
    String name;
    String author;
    String comment;
    Font textFont;
    Color textColor;
    Color testBackgroundColor;
    LANGUAGE testLanguage;
    SUBJECT subject;
    bool caseSensitive;
    bool teacherEdition;
    int mcVersion;
    short numberChoices;
    String otherSubject;
    Image testImage;

    /// <summary>
    /// This constructor does not set the font, colors, language or image. They keep their defaults:
    /// null references, Color.Empty, and the enum's zero value. The U1 attributes only affect
    /// interop marshalling of the bools as one byte, not ordinary managed calls.
    /// </summary>
    public fiveOneTestRecord(TEST_TYPE itsTestType, int itsNumberQuestions, String itsName, String itsAuthor, String itsComment, SUBJECT itsSubject, [MarshalAs(UnmanagedType.U1)] bool itsCaseSensitive, [MarshalAs(UnmanagedType.U1)] bool itsTeacherEdition, short itsNumberChoices, String itsOtherSubject)
    {
        testType = itsTestType;
        itsRecordNumberQuestions = itsNumberQuestions;
        name = itsName;
        author = itsAuthor;
        comment = itsComment;
        // Both constructors set this to 41, whatever the arguments are, so change them together.
        mcVersion = 41;
        subject = itsSubject;
        caseSensitive = itsCaseSensitive;
        teacherEdition = itsTeacherEdition;
        numberChoices = itsNumberChoices;
        otherSubject = itsOtherSubject;
    }

    /// <summary>
    /// The text fields start as empty strings rather than null. The enums, the bools, otherSubject,
    /// the font and the image are left at their defaults.
    /// </summary>
    public fiveOneTestRecord()
    {
        itsRecordNumberQuestions = 0;
        name = "";
        author = "";
        comment = "";
        mcVersion = 41;
        numberChoices = 0;
    }

    public TEST_TYPE TestType { get { return testType; } set { testType = value; } }
    public int ItsRecordNumberQuestions { get { return itsRecordNumberQuestions; } set { itsRecordNumberQuestions = value; } }
    public String Name { get { return name; } set { name = value; } }
    public String Author { get { return author; } set { author = value; } }
    public String Comment { get { return comment; } set { comment = value; } }
    public Font TextFont { get { return textFont; } set { textFont = value; } }
    public Color TextColor { get { return textColor; } set { textColor = value; } }
    public Color TestBackgroundColor { get { return testBackgroundColor; } set { testBackgroundColor = value; } }
    public LANGUAGE TestLanguage { get { return testLanguage; } set { testLanguage = value; } }
    public SUBJECT Subject { get { return subject; } set { subject = value; } }
    /// <summary>
    /// The U1 marshalling here matches the constructor parameters. It has no effect on plain C# use
    /// of the property.
    /// </summary>
    public bool CaseSensitive { [return: MarshalAs(UnmanagedType.U1)] get { return caseSensitive; } [param: MarshalAs(UnmanagedType.U1)] set { caseSensitive = value; } }
    public bool TeacherEdition { [return: MarshalAs(UnmanagedType.U1)] get { return teacherEdition; } [param: MarshalAs(UnmanagedType.U1)] set { teacherEdition = value; } }
    public int McVersion { get { return mcVersion; } set { mcVersion = value; } }
    public short NumberChoices { get { return numberChoices; } set { numberChoices = value; } }
    public String OtherSubject { get { return otherSubject; } set { otherSubject = value; } }
    public Image TestImage { get { return testImage; } set { testImage = value; } }
}

[Serializable()]
public class fiveOneQuestionRecord
{
    int originalNumber;
    String question;
    String answer;

    public fiveOneQuestionRecord(int itsNumber, String itsQuestion, String itsAnswer)
    {
        // The number is stored as passed, with no range or duplicate check.
        originalNumber = itsNumber;
        question = itsQuestion;
        answer = itsAnswer;
    }

    /// <summary>
    /// This is a "default" constructor
    /// </summary>
    public fiveOneQuestionRecord()
    {
        // The question and answer start as empty strings, so reading them does not give null.
        originalNumber = 0;
        question = "";
        answer = "";
    }

    public int OriginalNumber { get { return originalNumber; } set { originalNumber = value; } }
    public String Question { get { return question; } set { question = value; } }
    public String Answer { get { return answer; } set { answer = value; } }
}
