namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnValidateTagEvent
    {
        public string name;

        public string requestedAccessPath;

        public short requestedDataType;

        public int accessPermissions;

        public short canonicalDataType;

        public int result;

        /// <summary>
        /// accessPermissions and canonicalDataType are not set here; they stay 0 until assigned
        /// after construction.
        /// </summary>
        public _ISLIKServerEvents3_OnValidateTagEvent(string name, string requestedAccessPath, short requestedDataType, int result)
        {
            this.name = name;
            this.requestedAccessPath = requestedAccessPath;
            this.requestedDataType = requestedDataType;
            this.result = result;
        }
    }
}
