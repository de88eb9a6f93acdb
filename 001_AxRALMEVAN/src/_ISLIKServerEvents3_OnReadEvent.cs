namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnReadEvent
    {
        public int count;

        public RALMEVAN.ISLIKTag[] tags;

        public string[] accessPaths;

        public int[] errors;

        public int result;

        /// <summary>
        /// The arrays are stored by reference; count is not checked against their lengths.
        /// </summary>
        public _ISLIKServerEvents3_OnReadEvent(int count, RALMEVAN.ISLIKTag[] tags, string[] accessPaths, int[] errors, int result)
        {
            this.count = count;
            this.tags = tags;
            this.accessPaths = accessPaths;
            this.errors = errors;
            this.result = result;
        }
    }
}
