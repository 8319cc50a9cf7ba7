/*
 * Declares the question service as two operations. Get returns a QuestionTypes.Info, and Answer
 * takes a QuestionTypes.AnswerSpec and returns nothing. Each operation comes blocking or
 * Task-returning, and with or without a progress callback and InvocationConfig.
 */
namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>Question</code> interface of service <code>com.evteto.vcenter.deployment.question</code>; <seealso cref="QuestionStub"></seealso> implements it.
    /// </summary>
    public interface Question : evteto.vapi.bindings.IService {
        QuestionTypes.Info Get();
        QuestionTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<QuestionTypes.Info> GetAsync();
        Task<QuestionTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Answer gives no result back, so any effect has to be observed through a later Get.
        /// </summary>
        void Answer(QuestionTypes.AnswerSpec spec);
        void Answer(QuestionTypes.AnswerSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AnswerAsync(QuestionTypes.AnswerSpec spec);
        Task AnswerAsync(QuestionTypes.AnswerSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
