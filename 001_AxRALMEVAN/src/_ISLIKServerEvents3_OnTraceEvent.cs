namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnTraceEvent
    {
        public string traceMessage;

        /// <summary>
        /// Stores the message reference as passed, null included.
        /// </summary>
        public _ISLIKServerEvents3_OnTraceEvent(string traceMessage)
        {
            this.traceMessage = traceMessage;
        }
    }
}
