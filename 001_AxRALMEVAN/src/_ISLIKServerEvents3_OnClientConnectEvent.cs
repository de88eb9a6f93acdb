namespace AxRALMEVAN
{
    /// <summary>
    /// Holds the client count and whether to accept the connection.
    /// </summary>
    public class _ISLIKServerEvents3_OnClientConnectEvent
    {
        public int numClients;

        public bool acceptConnection;

        public _ISLIKServerEvents3_OnClientConnectEvent(int numClients, bool acceptConnection)
        {
            this.numClients = numClients;
            this.acceptConnection = acceptConnection;
        }
    }
}
