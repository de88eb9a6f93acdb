namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnRemoveTagEvent
    {
        public RALMEVAN.ISLIKTag tag;

        /// <summary>
        /// Keeps the tag reference as passed, without copying.
        /// </summary>
        public _ISLIKServerEvents3_OnRemoveTagEvent(RALMEVAN.ISLIKTag tag)
        {
            this.tag = tag;
        }
    }
}
