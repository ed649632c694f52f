using System;
using evteto.vapi.bindings;
using evteto.qualalia.model;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;


namespace evteto.qualalia {
    /**
    * <p>The <code>Locale</code> class is public interface where clients are allowed to set locale for QUALALIA Org <p>
    * 
    */
    public interface Locale : IService {

        /// <summary>
        /// Adds the locale for QUALALIA Org.
        /// </summary>
        /// <param name="qualaliaLocale">Represents the hard-coded value of type QualaliaLocale for the posted locale.
        /// (required)</param>
        /// <returns> The QualaliaLocale instance. </returns>
        QualaliaLocale Set(QualaliaLocale qualaliaLocale);

        /// <summary>
        /// Adds the locale for QUALALIA Org.
        /// </summary>
        /// <param name="qualaliaLocale">Represents the hard-coded value of type QualaliaLocale for the posted locale.
        /// (required)</param>
        /// <returns> The QualaliaLocale instance. </returns>
        QualaliaLocale Set(QualaliaLocale qualaliaLocale, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Adds the locale for QUALALIA Org.
        /// </summary>
        /// <param name="qualaliaLocale">Represents the hard-coded value of type QualaliaLocale for the posted locale.
        /// (required)</param>
        /// <returns> The Adds the locale for QUALALIA Org. </returns>
        System.Threading.Tasks.Task<QualaliaLocale> SetAsync(QualaliaLocale qualaliaLocale);

        /// <summary>
        /// Adds the locale for QUALALIA Org.
        /// </summary>
        /// <param name="qualaliaLocale">Represents the hard-coded value of type QualaliaLocale for the posted locale.
        /// (required)</param>
        /// <returns> The Adds the locale for QUALALIA Org. </returns>
        System.Threading.Tasks.Task<QualaliaLocale> SetAsync(QualaliaLocale qualaliaLocale, System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
