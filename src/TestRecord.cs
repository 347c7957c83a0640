/*
 * Serializable data records for a test file come in three layouts, each paired with a question
 * record: testRecord with questionRecord, fourTestRecord with fourQuestionRecord, and
 * fourOneTestRecord with fourOneQuestionRecord. The header records hold the test's name, author,
 * comment, question count, display font and colors, and language. The later layouts add subject,
 * case sensitivity, a teacher flag, a choice count and, in the last one, an image. Each header's
 * constructors stamp its layout number (3, 40 or 41), which a reader can compare before deciding
 * which record types to expect. All state sits in private fields behind plain get/set properties
 * that do no validation.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using MegaCrammer;

	// Class testRecord
	[Serializable]
	public class testRecord {
		
		/// <summary>
		/// Neither constructor-less path nor the default constructor sets this, so an object built
		/// with testRecord() holds default(TEST_TYPE), the enum's zero value, until TestType is
		/// assigned.
		/// </summary>
		private TEST_TYPE testType;
		/// <summary>
		/// Exposed as numberQuestions, not under the name the later layouts use
		/// (ItsRecordNumberQuestions), so code copying between layouts has to map the two by hand.
		/// </summary>
		private Int32 itsRecordNumberQuestion;
		private String name;
		private String author;
		private String comment;
		
		/// <summary>
		/// Neither constructor sets the font, colors or language. Until their setters run, the font
		/// is null, both colors are Color.Empty and the language is the enum's zero value.
		/// </summary>
		private System.Drawing.Font textFont;
		private System.Drawing.Color textColor;
		private System.Drawing.Color testBackgroundColor;
		private LANGUAGE testLanguage;
		
		/// <summary>
		/// Both constructors set this to 3, and VersionNumber has no setter, so code outside the
		/// class cannot change it on an object it creates.
		/// </summary>
		private Int16 versionNumber;

		// constructor for testRecord
		public testRecord(TEST_TYPE itsTestType, Int32 itsNumberQuestions, String itsName, String itsAuthor, String itsComment) 
		{
			// Arguments are stored as given. A null name, author or comment stays null, whereas
			// the default constructor starts them as empty strings.
			this.testType = itsTestType;
			this.itsRecordNumberQuestion = itsNumberQuestions;
			this.name = itsName;
			this.author = itsAuthor;
			this.comment = itsComment;
			this.versionNumber = 3;
		}  // end of constructor for testRecord

		// default constructor for testRecord
		public testRecord() {
			// Strings start empty rather than null, so callers can read lengths or concatenate
			// without null checks. The enum, font and color fields are left at their defaults.
			itsRecordNumberQuestion = 0;
			name = "";
			author = "";
			comment = "";
			versionNumber = 3;
		} // end of (default) constructor for testRecord

		public TEST_TYPE TestType {

			get { return testType; }
			set { testType = value; }

		}

		/// <summary>
		/// No range check is made: a negative count, or one that differs from the number of
		/// question records, is stored as is.
		/// </summary>
		public Int32 numberQuestions {
			get { return itsRecordNumberQuestion; }
			set { itsRecordNumberQuestion = value; }
		}
		
		public String Name {

			get { return name; }
			set { name = value; }

		}
		
		public String Author {

			get { return author; }
			set { author = value; }

		}
		
		public String Comment {

			get { return comment; }
			set { comment = value; }
					
		}
		
		public System.Drawing.Font TextFont {
			get { return this.textFont; }
			set { this.textFont = value; }
		}
		
		public System.Drawing.Color TextColor {
			get { return this.textColor; }
			set { this.textColor = value; }
		}
		
		public System.Drawing.Color TestBackgroundColor {
			get { return this.testBackgroundColor; }
			set { this.testBackgroundColor = value; }
		}
		public LANGUAGE TestLanguage {
			get { return testLanguage; }
			set { testLanguage = value; }
		}
		
		/// <summary>
		/// Read-only, unlike McVersion in the later layouts, which has a setter.
		/// </summary>
		public Int16 VersionNumber {
			get { return versionNumber; }
		} // end of VersionNumber

	}  // end of testRecord class

	[Serializable]
	public class fourTestRecord {
		/// <summary>
		/// Starts with the same fields as testRecord but uses mcVersion instead of versionNumber,
		/// and adds subject, case, teacher, choice-count and other-subject fields.
		/// </summary>
		private TEST_TYPE testType;
		private Int32 itsRecordNumberQuestions;
		private String name;
		private String author;
		private String comment;
		
		private System.Drawing.Font textFont;
		private System.Drawing.Color textColor;
		private System.Drawing.Color testBackgroundColor;
		private LANGUAGE testLanguage;
		private SUBJECT subject;
		private Boolean caseSensitive;
		private Boolean teacherEdition;
		/// <summary>
		/// Both constructors set 40. Because McVersion has a setter, this stamp can be overwritten
		/// after construction, so a reader cannot rely on it matching the class.
		/// </summary>
		private Int32 mcVersion;
		/// <summary>
		/// Int16, like the matching constructor argument, so a choice count above 32767 cannot be
		/// passed in.
		/// </summary>
		private Int16 numberChoices;
		/// <summary>
		/// Left null by the default constructor, while name, author and comment start empty there.
		/// </summary>
		private String otherSubject;

		// constructor for fourTestRecord
		public fourTestRecord(TEST_TYPE itsTestType, Int32 itsNumberQuestions, String itsName, String itsAuthor, String itsComment, SUBJECT itsSubject, Boolean itsCaseSensitive, Boolean itsTeacherEdition, Int16 itsNumberChoices, String itsOtherSubject) 
		{
			this.testType = itsTestType;
			this.itsRecordNumberQuestions = itsNumberQuestions;
			this.name = itsName;
			this.author = itsAuthor;
			this.comment = itsComment;
			this.mcVersion = 40;
			this.subject = itsSubject;
			this.caseSensitive = itsCaseSensitive;
			this.teacherEdition = itsTeacherEdition;
			this.numberChoices = itsNumberChoices;
			this.otherSubject = itsOtherSubject;
			
		}  // end of constructor for fourTestRecord

		// default constructor for fourTestRecord
		public fourTestRecord() {
			// Subject, caseSensitive, teacherEdition and otherSubject keep their defaults here:
			// the enum's zero value, false, false and null.
			itsRecordNumberQuestions = 0;
			name = "";
			author = "";
			comment = "";
			mcVersion = 40;
			numberChoices = 0;
		} // end of (default) constructor for fourTestRecord

		public TEST_TYPE TestType {

			get { return testType; }
			set { testType = value; }

		}
		
		public Int32 ItsRecordNumberQuestions {
			get { return itsRecordNumberQuestions; }
			set { itsRecordNumberQuestions = value; }
		}
		
		public String Name {

			get { return name; }
			set { name = value; }

		}
		
		public String Author {

			get { return author; }
			set { author = value; }

		}
		
		public String Comment {

			get { return comment; }
			set { comment = value; }
					
		}
		
		public System.Drawing.Font TextFont {
			get { return this.textFont; }
			set { this.textFont = value; }
		}
		
		public System.Drawing.Color TextColor {
			get { return this.textColor; }
			set { this.textColor = value; }
		}
		
		public System.Drawing.Color TestBackgroundColor {
			get { return this.testBackgroundColor; }
			set { this.testBackgroundColor = value; }
		}
		
		public LANGUAGE TestLanguage {
			get { return testLanguage; }
			set { testLanguage = value; }
		}
		
		public SUBJECT Subject {
			get { return subject; }
			set { subject = value; }
		}
		
		public Boolean CaseSensitive {
			get { return caseSensitive; }
			set { caseSensitive = value; }
		}
		
		public Boolean TeacherEdition {
			get { return teacherEdition; }
			set { teacherEdition = value; }
		}
		
		public Int32 McVersion {
			get { return mcVersion; }
			set { mcVersion = value; }
		}
		
		public Int16 NumberChoices {
			get { return numberChoices; }
			set { numberChoices = value; }
		}
		
		public String OtherSubject {
			get { return otherSubject; }
			set { otherSubject = value; }
		} // end of OtherSubject
		
		

	}  // end of fourTestRecord class

	[Serializable]
	public  class fourOneTestRecord {
		/// <summary>
		/// Same fields and constructors as fourTestRecord, plus testImage; the layout stamp is 41
		/// instead of 40.
		/// </summary>
		private TEST_TYPE testType;
		private Int32 itsRecordNumberQuestions;
		private String name;
		private String author;
		private String comment;
		
		private System.Drawing.Font textFont;
		private System.Drawing.Color textColor;
		private System.Drawing.Color testBackgroundColor;
		private LANGUAGE testLanguage;
		private SUBJECT subject;
		private Boolean caseSensitive;
		private Boolean teacherEdition;
		private Int32 mcVersion;
		private Int16 numberChoices;
		private String otherSubject;
		/// <summary>
		/// Neither constructor sets this, so it is null until TestImage is assigned. The setter
		/// stores the caller's Image reference itself, so disposing that image elsewhere also
		/// affects this record.
		/// </summary>
		private System.Drawing.Image testImage;
		
		// constructor for fourOneTestRecord
		public fourOneTestRecord(TEST_TYPE itsTestType, Int32 itsNumberQuestions, String itsName, String itsAuthor, String itsComment, SUBJECT itsSubject, Boolean itsCaseSensitive, Boolean itsTeacherEdition, Int16 itsNumberChoices, String itsOtherSubject) 
		{
			this.testType = itsTestType;
			this.itsRecordNumberQuestions = itsNumberQuestions;
			this.name = itsName;
			this.author = itsAuthor;
			this.comment = itsComment;
			// Set to 41 in both constructors so a loader can tell this layout from
			// fourTestRecord's 40.
			this.mcVersion = 41;
			this.subject = itsSubject;
			this.caseSensitive = itsCaseSensitive;
			this.teacherEdition = itsTeacherEdition;
			this.numberChoices = itsNumberChoices;
			this.otherSubject = itsOtherSubject;
			
		}  // end of constructor for fourOneTestRecord

		// default constructor for fourOneTestRecord
		public fourOneTestRecord() {
			// As in fourTestRecord, the subject, flags, otherSubject, font, colors, language and
			// image keep their type defaults.
			itsRecordNumberQuestions = 0;
			name = "";
			author = "";
			comment = "";
			mcVersion = 41;
			numberChoices = 0;
		} // end of (default) constructor for fourOneTestRecord

		public TEST_TYPE TestType {

			get { return testType; }
			set { testType = value; }

		}
		
		public Int32 ItsRecordNumberQuestions {
			get { return itsRecordNumberQuestions; }
			set { itsRecordNumberQuestions = value; }
		}
		
		public String Name {

			get { return name; }
			set { name = value; }

		}
		
		public String Author {

			get { return author; }
			set { author = value; }

		}
		
		public String Comment {

			get { return comment; }
			set { comment = value; }
					
		}
		
		public System.Drawing.Font TextFont {
			get { return this.textFont; }
			set { this.textFont = value; }
		}
		
		public System.Drawing.Color TextColor {
			get { return this.textColor; }
			set { this.textColor = value; }
		}
		
		public System.Drawing.Color TestBackgroundColor {
			get { return this.testBackgroundColor; }
			set { this.testBackgroundColor = value; }
		}
		
		public LANGUAGE TestLanguage {
			get { return testLanguage; }
			set { testLanguage = value; }
		}
		
		public SUBJECT Subject {
			get { return subject; }
			set { subject = value; }
		}
		
		public Boolean CaseSensitive {
			get { return caseSensitive; }
			set { caseSensitive = value; }
		}
		
		public Boolean TeacherEdition {
			get { return teacherEdition; }
			set { teacherEdition = value; }
		}
		
		public Int32 McVersion {
			get { return mcVersion; }
			set { mcVersion = value; }
		}
		
		public Int16 NumberChoices {
			get { return numberChoices; }
			set { numberChoices = value; }
		}
		
		public String OtherSubject {
			get { return otherSubject; }
			set { otherSubject = value; }
		} // end of OtherSubject
		
		public System.Drawing.Image TestImage {
			get { return this.testImage; }
			set { this.testImage = value; }
		}
		
		

	}  // end of fourOneTestRecord class

	// Class questionRecord
	[Serializable]
	public class questionRecord {
		
		/// <summary>
		/// Stored without checks; the constructor takes any Int32, including zero or negative
		/// values.
		/// </summary>
		private Int32 number;
		private String question;
		private String answer;

		// constructor for questionRecord
		public questionRecord(Int32 itsNumber, String itsQuestion, String itsAnswer) {
			this.number = itsNumber;
			this.question = itsQuestion;
			this.answer = itsAnswer;
		} // end of constructor for questionRecord

		// default constructor for questionRecord
		public questionRecord() {
			// Zero and empty strings stand for a blank question, so Question and Answer are not
			// null unless a caller sets them so.
			this.number = 0;
			this.question = "";
			this.answer = "";
		} // end of (default) constructor for questionRecord

		public Int32 Number {

			get { return number; }
			set { number = value; }

		}

		public String Question {

			get { return this.question; }
			set { this.question = value; }

		}

		public String Answer {

			get { return answer; }
			set { answer = value; }

		}

	}  // end of questionRecord class

	[Serializable]
	public  class fourQuestionRecord {
		
		/// <summary>
		/// Exposed as OriginalNumber instead of Number as in questionRecord; converting between the
		/// two layouts has to copy this field explicitly.
		/// </summary>
		private Int32 originalNumber;
		private String question;
		private String answer;

		// constructor for fourQuestionRecord
		public fourQuestionRecord(Int32 itsNumber, String itsQuestion, String itsAnswer) {
			this.originalNumber = itsNumber;
			this.question = itsQuestion;
			this.answer = itsAnswer;
		} // end of constructor for fourQuestionRecord

		// default constructor for fourQuestionRecord
		public fourQuestionRecord() {
			// Same blank defaults as questionRecord: zero and empty strings.
			this.originalNumber = 0;
			this.question = "";
			this.answer = "";
		} // end of (default) constructor for fourQuestionRecord

		public Int32 OriginalNumber {

			get { return originalNumber; }
			set { originalNumber = value; }

		}

		public String Question {

			get { return this.question; }
			set { this.question = value; }

		}

		public String Answer {

			get { return answer; }
			set { answer = value; }

		}

	}  // end of fourQuestionRecord class

	/// <summary>
	/// Same fields and members as fourQuestionRecord, but a separate type, so one cannot be cast to
	/// the other; values must be copied field by field.
	/// </summary>
	[Serializable]
	public class fourOneQuestionRecord {
		
		private Int32 originalNumber;
		private String question;
		private String answer;

		// constructor for fourOneQuestionRecord
		public fourOneQuestionRecord(Int32 itsNumber, String itsQuestion, String itsAnswer) {
			// Arguments are kept as passed, so a null question or answer stays null, unlike the
			// default constructor's empty strings.
			this.originalNumber = itsNumber;
			this.question = itsQuestion;
			this.answer = itsAnswer;
		} // end of constructor for fourOneQuestionRecord

		// default constructor for fourOneQuestionRecord
		public fourOneQuestionRecord() {
			this.originalNumber = 0;
			this.question = "";
			this.answer = "";
		} // end of (default) constructor for fourOneQuestionRecord

		public Int32 OriginalNumber {

			get { return originalNumber; }
			set { originalNumber = value; }

		}

		public String Question {

			get { return this.question; }
			set { this.question = value; }

		}

		public String Answer {

			get { return answer; }
			set { answer = value; }

		}

	}  // end of fourOneQuestionRecord class
