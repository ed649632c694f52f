/*
 * Describes deployment questions as data carried in StructValue records. QuestionType is an open
 * enumeration whose named instances map to the Values enum, and Question holds one question with
 * its type, default answer and allowed answers. Info carries a list of Questions, and AnswerSpec
 * pairs a question id with an answer string. Each structure keeps one StructValue created from its
 * definition's name, and _GetDataValue copies the current fields into it under snake_case keys
 * before validation or string conversion uses it. Builders take every field in their constructor,
 * and Build copies those fields through the setters into a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.vcenter.deployment {
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;


/// <summary>
/// Acts only as a container; the empty constructor lets it be instantiated, and all behavior sits
/// in the nested types.
/// </summary>
public class QuestionTypes {

    public QuestionTypes() {
    }
    /// <summary>
    /// Open enumeration: besides the three fixed static instances, ValueOf can return further
    /// instances that carry an unrecognized name with Values._UNKNOWN, so names this code does not
    /// know are kept rather than rejected.
    /// </summary>
    public sealed class QuestionType : ApiEnumeration<QuestionType> {
        /// <summary>
        /// Numeric tag for switch-style handling; it is _UNKNOWN for any instance not built from
        /// the fixed list.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so fixed instances come only from the static fields below and any other
        /// instance only from ValueOf.
        /// </summary>
        private QuestionType(string name, Values enumValue)
              : base(name) {
              this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy of the array so callers cannot reorder or replace entries of VALUES; the
        /// elements are still the shared static instances, in the order YES_NO, OK_CANCEL,
        /// ABORT_RETRY_IGNORE.
        /// </summary>
        public static QuestionType[] GetValues() {
              return (QuestionType[]) VALUES.Clone();
        }
        /// <summary>
        /// Looks the name up in NAME_TO_VALUE_MAP. ValueOf("OK_CANCEL") returns the shared
        /// OK_CANCEL instance, while ValueOf("MAYBE") returns a new instance named "MAYBE" whose
        /// IsUnknown() is true; two such calls give two distinct objects.
        /// </summary>
        public static QuestionType ValueOf(string name) {
              // Rejects a null name up front with NullReferenceException, before the dictionary
              // lookup would throw its own ArgumentNullException.
              if (name == null) {
                  throw new System.NullReferenceException();
              }
              if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
              }
              return new QuestionType(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances that ValueOf made from a name missing from the map.
        /// </summary>
        public bool IsUnknown() {
              return (enumValue == Values._UNKNOWN);
        }
        public Values GetEnumValue() { return enumValue; }
        /// <summary>
        /// Maps an instance back through ValueOf by its name, so a known name yields the shared
        /// static instance and an unknown name yields a fresh _UNKNOWN instance.
        /// </summary>
        object ReadResolve() {
              return ValueOf(Name);
        }
        /// <summary>
        /// Static initializers run in textual order, so these three must stay above VALUES; if
        /// moved below it, the array would capture null entries.
        /// </summary>
        public static readonly QuestionType YES_NO = new QuestionType("YES_NO", Values.YES_NO);
        public static readonly QuestionType OK_CANCEL = new QuestionType("OK_CANCEL", Values.OK_CANCEL);
        public static readonly QuestionType ABORT_RETRY_IGNORE = new QuestionType("ABORT_RETRY_IGNORE", Values.ABORT_RETRY_IGNORE);
        private static readonly QuestionType[] VALUES = new QuestionType[]{YES_NO, OK_CANCEL, ABORT_RETRY_IGNORE};
        /// <summary>
        /// Built from VALUES, so it must follow it; its keys are the names passed to the
        /// constructors, such as "YES_NO".
        /// </summary>
        private static readonly Dictionary<String, QuestionType> NAME_TO_VALUE_MAP = BuildNameMap<QuestionType>(VALUES);
        /// <summary>
        /// _UNKNOWN is 0, the enum's default, so an uninitialized Values also reads as unknown.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            
            YES_NO = 1,
            
            OK_CANCEL = 2,
            
            ABORT_RETRY_IGNORE = 3
        }
    }

    /// <summary>
    /// Mutable holder for one question; fields are set through the setters or the Builder and are
    /// written into __origStructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class Question : IStaticStructure {
        private string id;
        private evteto.vapi.std.LocalizableMessage question;
        private QuestionType type;
        private string defaultAnswer;
        private List<string> possibleAnswers;
        /// <summary>
        /// Created once per instance and reused; every _GetDataValue call overwrites its fields in
        /// place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the question definition, so the data value
        /// carries the expected type name from the beginning.
        /// </summary>
        public Question()
              : this( CreateEmptyStructValue()) {
        }        private Question(
              StructValue origStructValue) {
              // Guards the private constructor; the public constructor always passes a freshly
              // created value.
              if (origStructValue == null) {
                  throw new System.NullReferenceException();
              }
              __origStructValue = origStructValue;
        }
        public string GetId() {
              return id;
        }
        public void SetId(
              string id ) {
              this.id = id;
        }
        public evteto.vapi.std.LocalizableMessage GetQuestion() {
              return question;
        }
        public void SetQuestion(
              evteto.vapi.std.LocalizableMessage question ) {
              this.question = question;
        }
        /// <summary>
        /// Returns the QuestionType field, whereas _GetType below returns the structure's type
        /// definition.
        /// </summary>
        public QuestionType Get_Type() {
              return type;
        }
        public void SetType(
              QuestionType type ) {
              this.type = type;
        }
        public string GetDefaultAnswer() {
              return defaultAnswer;
        }
        public void SetDefaultAnswer(
              string defaultAnswer ) {
              this.defaultAnswer = defaultAnswer;
        }
        /// <summary>
        /// Returns the stored list itself, so changes made through it are seen by this object and
        /// by the next _GetDataValue call.
        /// </summary>
        public List<string> GetPossibleAnswers() {
              return possibleAnswers;
        }
        public void SetPossibleAnswers(
              List<string> possibleAnswers ) {
              this.possibleAnswers = possibleAnswers;
        }

        /// <summary>
        /// Schema for this structure, read from QuestionDefinitions; _GetDataValue and _Validate
        /// look up each field's declared type here.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
              return QuestionDefinitions.question.Value;
        }
        /// <summary>
        /// Writes all five fields into the shared StructValue under wire names such as
        /// "default_answer", converting each with the field type from _GetType. It returns that
        /// same object, so a value a caller holds changes on later calls.
        /// </summary>
        public StructValue _GetDataValue() {
              __origStructValue.SetField(
                   "id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
              __origStructValue.SetField(
                   "question", BindingsUtil.ToDataValue(question, _GetType().GetField("question")));
              __origStructValue.SetField(
                   "type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
              __origStructValue.SetField(
                   "default_answer", BindingsUtil.ToDataValue(defaultAnswer, _GetType().GetField("default_answer")));
              __origStructValue.SetField(
                   "possible_answers", BindingsUtil.ToDataValue(possibleAnswers, _GetType().GetField("possible_answers")));
              return __origStructValue;
        }
        /// <summary>
        /// Serializes first, then validates the resulting StructValue against the definition; as a
        /// side effect the stored StructValue is refreshed with the current fields.
        /// </summary>
        public void _Validate() {
              _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name recorded in the stored StructValue, which was set when that value
        /// was created, not derived from the current fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and the hash code are both computed by BindingsUtil, so changing one without
        /// the other would break hashed collections.
        /// </summary>
        public override bool Equals(Object obj) {
              return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
              return new StructValue(QuestionDefinitions.question.Value.Name);
        }

        /// <summary>
        /// Requires all five values up front. Build can be called repeatedly, and each call returns
        /// a new Question with the same field values; lists are shared by reference, not copied.
        /// </summary>
        public sealed class Builder {

            private string id;
            private evteto.vapi.std.LocalizableMessage question;
            private QuestionType type;
            private string defaultAnswer;
            private List<string> possibleAnswers;

            public Builder(
                    string id,
                    evteto.vapi.std.LocalizableMessage question,
                    QuestionType type,
                    string defaultAnswer,
                    List<string> possibleAnswers) {
                this.id = id;
                this.question = question;
                this.type = type;
                this.defaultAnswer = defaultAnswer;
                this.possibleAnswers = possibleAnswers;
            }
            /// <summary>
            /// Goes through the public constructor and the setters, so the built object gets its
            /// own fresh StructValue.
            /// </summary>
            public Question Build() {
                Question temp = new Question();
                temp.SetId(id);
                temp.SetQuestion(question);
                temp.SetType(type);
                temp.SetDefaultAnswer(defaultAnswer);
                temp.SetPossibleAnswers(possibleAnswers);
                return temp;
            }
        }
    }

    /// <summary>
    /// Wraps a list of Question objects, passing the whole list to BindingsUtil.ToDataValue with
    /// the field type of "questions".
    /// </summary>
    public sealed class Info : IStaticStructure {
        private List<Question> questions;
        private readonly StructValue __origStructValue;

        public Info()
              : this( CreateEmptyStructValue()) {
        }        private Info(
              StructValue origStructValue) {
              if (origStructValue == null) {
                  throw new System.NullReferenceException();
              }
              __origStructValue = origStructValue;
        }
        public List<Question> GetQuestions() {
              return questions;
        }
        public void SetQuestions(
              List<Question> questions ) {
              this.questions = questions;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
              return QuestionDefinitions.info.Value;
        }
        /// <summary>
        /// Writes its only field under "questions", converting the list as a whole with that
        /// field's declared type, then returns the same stored object.
        /// </summary>
        public StructValue _GetDataValue() {
              __origStructValue.SetField(
                   "questions", BindingsUtil.ToDataValue(questions, _GetType().GetField("questions")));
              return __origStructValue;
        }
        public void _Validate() {
              _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:IStructure {
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
              return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
              return new StructValue(QuestionDefinitions.info.Value.Name);
        }

        public sealed class Builder {

            private List<Question> questions;

            public Builder(
                    List<Question> questions) {
                this.questions = questions;
            }
            public Info Build() {
                Info temp = new Info();
                temp.SetQuestions(questions);
                return temp;
            }
        }
    }

    /// <summary>
    /// Pairs a question id with an answer string; the setters check neither value, and only
    /// _Validate applies the definition's rules.
    /// </summary>
    public sealed class AnswerSpec : IStaticStructure {
        private string questionId;
        private string answerVal;
        private readonly StructValue __origStructValue;

        public AnswerSpec()
              : this( CreateEmptyStructValue()) {
        }        private AnswerSpec(
              StructValue origStructValue) {
              if (origStructValue == null) {
                  throw new System.NullReferenceException();
              }
              __origStructValue = origStructValue;
        }
        public string GetQuestionId() {
              return questionId;
        }
        public void SetQuestionId(
              string questionId ) {
              this.questionId = questionId;
        }
        public string GetAnswerVal() {
              return answerVal;
        }
        public void SetAnswerVal(
              string answerVal ) {
              this.answerVal = answerVal;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
              return QuestionDefinitions.answerSpec.Value;
        }
        /// <summary>
        /// Writes "question_id" and "answer_val" into the stored StructValue and returns that same
        /// object each time.
        /// </summary>
        public StructValue _GetDataValue() {
              __origStructValue.SetField(
                   "question_id", BindingsUtil.ToDataValue(questionId, _GetType().GetField("question_id")));
              __origStructValue.SetField(
                   "answer_val", BindingsUtil.ToDataValue(answerVal, _GetType().GetField("answer_val")));
              return __origStructValue;
        }
        public void _Validate() {
              _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:IStructure {
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
              return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
              return new StructValue(QuestionDefinitions.answerSpec.Value.Name);
        }

        /// <summary>
        /// Both values are required by the constructor, and there are no optional setters.
        /// </summary>
        public sealed class Builder {

            private string questionId;
            private string answerVal;

            public Builder(
                    string questionId,
                    string answerVal) {
                this.questionId = questionId;
                this.answerVal = answerVal;
            }
            public AnswerSpec Build() {
                AnswerSpec temp = new AnswerSpec();
                temp.SetQuestionId(questionId);
                temp.SetAnswerVal(answerVal);
                return temp;
            }
        }
    }
}
}
