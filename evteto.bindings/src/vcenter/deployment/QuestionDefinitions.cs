/*
 * Describes the message shapes for a deployment question service. Each Lazy builds its StructType
 * the first time Value is read, mapping wire field names to their types and to a binding class.
 * The question struct nests inside the info list, and answerSpec nests inside the answer
 * operation's input. References between these types go through TypeReferenceImpl with a deferred
 * lambda, so one definition does not have to be built before another. The two OperationDef values
 * pair an operation name with a path and HTTP method, and __operationDefs collects them.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.deployment
{
    public class QuestionDefinitions {

        public static Lazy<StructType> question = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();;
            fieldNameMap.Add("id", new StringType());
            // The "question" field points to a struct defined elsewhere. Its lambda is not run
            // until the reference is resolved, so building this Lazy does not force that
            // definition to be built.
            fieldNameMap.Add("question", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fieldNameMap.Add("type", new EnumType(typeof(QuestionTypes.QuestionType)));
            fieldNameMap.Add("default_answer", new StringType());
            fieldNameMap.Add("possible_answers", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.deployment.question.question", fieldNameMap,
                typeof(QuestionTypes.Question), validators, false, null);
         }
      );

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();;
            // The "questions" field is a list whose element type refers to question through a
            // lambda, so building info does not by itself build question.
            fieldNameMap.Add("questions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => question.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.deployment.question.info", fieldNameMap,
                typeof(QuestionTypes.Info), validators, false, null);
         }
      );

        public static Lazy<StructType> answerSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();;
            fieldNameMap.Add("question_id", new StringType());
            fieldNameMap.Add("answer_val", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.deployment.question.answer_spec", fieldNameMap,
                typeof(QuestionTypes.AnswerSpec), validators, false, null);
         }
      );

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The get operation takes no arguments, so its input struct has an empty field map.
            var fieldNameMap = new Dictionary<string, IType>();;
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap,
            typeof(StructValue), validators, false, null);}
        );

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        public static OperationDef get_Def = new OperationDef(
            "get", "/vcenter/deployment/question", "GET",
            null, null);

        public static Lazy<StructType> answerInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();;
            // The stub's Answer methods add a field under this same name, "spec", so the two names
            // must stay equal.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => answerSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap,
            typeof(StructValue), validators, false, null);}
        );

        public static Lazy<IType> answerOutput = new Lazy<IType>(() => new VoidType());

        public static OperationDef answerDef = new OperationDef(
            "answer", "/vcenter/deployment/question?action=answer", "POST",
            null, null);

        /// <summary>
        /// Static initializers run in textual order, so get_Def and answerDef are already set when
        /// this list is built. If this field were moved above them, the list would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs 
            = new List<OperationDef>{get_Def, answerDef};

    }
}
