namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET side of _ISLIKServerEvents3: one add and one remove method per event, each taking
    /// a handler. _ISLIKServerEvents3_EventProvider implements it over the connection point.
    /// </summary>
    [ComVisible(false)]
    public interface _ISLIKServerEvents3_Event
    {
        void add_OnClientConnect(_ISLIKServerEvents3_OnClientConnectEventHandler handler);
        void remove_OnClientConnect(_ISLIKServerEvents3_OnClientConnectEventHandler handler);
        void add_OnClientDisconnect(_ISLIKServerEvents3_OnClientDisconnectEventHandler handler);
        void remove_OnClientDisconnect(_ISLIKServerEvents3_OnClientDisconnectEventHandler handler);
        void add_OnTrace(_ISLIKServerEvents3_OnTraceEventHandler handler);
        void remove_OnTrace(_ISLIKServerEvents3_OnTraceEventHandler handler);
        void add_OnCreateBrowser(_ISLIKServerEvents3_OnCreateBrowserEventHandler handler);
        void remove_OnCreateBrowser(_ISLIKServerEvents3_OnCreateBrowserEventHandler handler);
        void add_OnValidateTag(_ISLIKServerEvents3_OnValidateTagEventHandler handler);
        void remove_OnValidateTag(_ISLIKServerEvents3_OnValidateTagEventHandler handler);
        void add_OnAddTag(_ISLIKServerEvents3_OnAddTagEventHandler handler);
        void remove_OnAddTag(_ISLIKServerEvents3_OnAddTagEventHandler handler);
        void add_OnRemoveTag(_ISLIKServerEvents3_OnRemoveTagEventHandler handler);
        void remove_OnRemoveTag(_ISLIKServerEvents3_OnRemoveTagEventHandler handler);
        void add_OnTagActiveStateChange(_ISLIKServerEvents3_OnTagActiveStateChangeEventHandler handler);
        void remove_OnTagActiveStateChange(_ISLIKServerEvents3_OnTagActiveStateChangeEventHandler handler);
        void add_OnRead(_ISLIKServerEvents3_OnReadEventHandler handler);
        void remove_OnRead(_ISLIKServerEvents3_OnReadEventHandler handler);
        void add_OnWrite(_ISLIKServerEvents3_OnWriteEventHandler handler);
        void remove_OnWrite(_ISLIKServerEvents3_OnWriteEventHandler handler);
        void add_OnWriteVQT(_ISLIKServerEvents3_OnWriteVQTEventHandler handler);
        void remove_OnWriteVQT(_ISLIKServerEvents3_OnWriteVQTEventHandler handler);
        void add_OnUpdate(_ISLIKServerEvents3_OnUpdateEventHandler handler);
        void remove_OnUpdate(_ISLIKServerEvents3_OnUpdateEventHandler handler);
        void add_OnAuthenticate(_ISLIKServerEvents3_OnAuthenticateEventHandler handler);
        void remove_OnAuthenticate(_ISLIKServerEvents3_OnAuthenticateEventHandler handler);
        void add_OnAccessCheck(_ISLIKServerEvents3_OnAccessCheckEventHandler handler);
        void remove_OnAccessCheck(_ISLIKServerEvents3_OnAccessCheckEventHandler handler);
        void add_OnAccessCheckNT(_ISLIKServerEvents3_OnAccessCheckNTEventHandler handler);
        void remove_OnAccessCheckNT(_ISLIKServerEvents3_OnAccessCheckNTEventHandler handler);
    }
}
