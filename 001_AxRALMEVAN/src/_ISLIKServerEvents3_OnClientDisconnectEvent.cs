namespace AxRALMEVAN
{
    public class _ISLIKServerEvents3_OnClientDisconnectEvent
    {
        public int numClients;

        /// <summary>
        /// Carries the client count on disconnect.
        /// </summary>
        public _ISLIKServerEvents3_OnClientDisconnectEvent(int numClients)
        {
            this.numClients = numClients;
        }
    }
}
