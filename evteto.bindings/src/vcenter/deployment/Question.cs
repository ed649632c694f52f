using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.deployment
{
    /// <summary>
    /// The <c>Question</c> interface provides methods to get the question
    /// raised during a deployment workflow and to answer it.
    /// </summary>
    public interface Question : IService
    {
        /// <summary>
        /// Get the question that was raised during the deployment workflow.
        /// </summary>
        /// <return>QuestionTypes.Info</return>
        QuestionTypes.Info Get();
        /// <summary>
        /// Get returns the question raised by the running deployment workflow; the workflow may
        /// stay blocked until Answer is called.
        /// </summary>
        QuestionTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<QuestionTypes.Info> GetAsync();
        Task<QuestionTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Supply an answer to the raised question.
        /// </summary>
        /// <param name="spec">The answer to the question.</param>
        void Answer(QuestionTypes.AnswerSpec spec);
        /// <summary>
        /// The answer goes to the question currently raised, so get that question first and answer
        /// it rather than sending an answer with nothing pending.
        /// </summary>
        void Answer(QuestionTypes.AnswerSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Answer does the same thing as the blocking one.
        /// </summary>
        Task AnswerAsync(QuestionTypes.AnswerSpec spec);
        Task AnswerAsync(QuestionTypes.AnswerSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
