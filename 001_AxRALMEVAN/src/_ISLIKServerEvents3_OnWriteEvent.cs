namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnWriteEvent
    {
        public int count;

        public RALMEVAN.ISLIKTag[] tags;

        public string[] accessPaths;

        public object[] values;

        public int[] errors;

        public int result;

        /// <summary>
        /// Arrays are kept by reference, so element edits show through to the caller; count is not
        /// checked against any length.
        /// </summary>
        public _ISLIKServerEvents3_OnWriteEvent(int count, RALMEVAN.ISLIKTag[] tags, string[] accessPaths, object[] values, int[] errors, int result)
        {
            this.count = count;
            this.tags = tags;
            this.accessPaths = accessPaths;
            this.values = values;
            this.errors = errors;
            this.result = result;
        }
    }
}
