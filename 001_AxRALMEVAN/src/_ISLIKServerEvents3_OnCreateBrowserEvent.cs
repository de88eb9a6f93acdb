namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnCreateBrowserEvent
    {
        public RALMEVAN.ISLIKBrowser2 browser;

        public int result;

        /// <summary>
        /// Pairs the created browser with its result code.
        /// </summary>
        public _ISLIKServerEvents3_OnCreateBrowserEvent(RALMEVAN.ISLIKBrowser2 browser, int result)
        {
            this.browser = browser;
            this.result = result;
        }
    }
}
