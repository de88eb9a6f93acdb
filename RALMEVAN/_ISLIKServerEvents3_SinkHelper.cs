namespace RALMEVAN
{
    //
    // Summary:
    //     Provides a basic event sink for _ISLIKServerEvents3 that is type converted from
    //     RCW of the applicable DCOM server COM interface.
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISLIKServerEvents3_SinkHelper : _ISLIKServerEvents3
    {
        /// <summary>
        /// Only one handler per event is held in each field, and the fields are public so the
        /// owning event code can set or clear them directly.
        /// </summary>
        public _ISLIKServerEvents3_OnClientConnectEventHandler m_OnClientConnectDelegate;

        public _ISLIKServerEvents3_OnClientDisconnectEventHandler m_OnClientDisconnectDelegate;

        public _ISLIKServerEvents3_OnTraceEventHandler m_OnTraceDelegate;

        public _ISLIKServerEvents3_OnCreateBrowserEventHandler m_OnCreateBrowserDelegate;

        public _ISLIKServerEvents3_OnValidateTagEventHandler m_OnValidateTagDelegate;

        public _ISLIKServerEvents3_OnAddTagEventHandler m_OnAddTagDelegate;

        public _ISLIKServerEvents3_OnRemoveTagEventHandler m_OnRemoveTagDelegate;

        public _ISLIKServerEvents3_OnTagActiveStateChangeEventHandler m_OnTagActiveStateChangeDelegate;

        public _ISLIKServerEvents3_OnReadEventHandler m_OnReadDelegate;

        public _ISLIKServerEvents3_OnWriteEventHandler m_OnWriteDelegate;

        public _ISLIKServerEvents3_OnWriteVQTEventHandler m_OnWriteVQTDelegate;

        public _ISLIKServerEvents3_OnUpdateEventHandler m_OnUpdateDelegate;

        public _ISLIKServerEvents3_OnAuthenticateEventHandler m_OnAuthenticateDelegate;

        public _ISLIKServerEvents3_OnAccessCheckEventHandler m_OnAccessCheckDelegate;

        public _ISLIKServerEvents3_OnAccessCheckNTEventHandler m_OnAccessCheckNTDelegate;

        /// <summary>
        /// Cookie for this sink's connection-point subscription; it stays 0 in the constructor
        /// until a value is assigned elsewhere.
        /// </summary>
        public int m_dwCookie;

        public void OnClientConnect(int ClientHandle, ref bool AllowConnect)
        {
            // Every relay method follows the same rule: with no handler attached the call returns
            // silently and each ref argument goes back to the server holding the value it arrived
            // with, so the server's own default decides the outcome, for example whether the
            // client may connect.
            if (m_OnClientConnectDelegate != null)
            {
                m_OnClientConnectDelegate(ClientHandle, ref AllowConnect);
            }
        }

        public void OnClientDisconnect(int ClientHandle)
        {
            if (m_OnClientDisconnectDelegate != null)
            {
                m_OnClientDisconnectDelegate(ClientHandle);
            }
        }

        public void OnTrace(string Msg)
        {
            if (m_OnTraceDelegate != null)
            {
                m_OnTraceDelegate(Msg);
            }
        }

        public void OnCreateBrowser([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISLIKBrowser2 pBrowser, ref int AllowBrowbse)
        {
            if (m_OnCreateBrowserDelegate != null)
            {
                m_OnCreateBrowserDelegate(ref pBrowser, ref AllowBrowbse);
            }
        }

        public void OnValidateTag(string BranchPath, string TagName, short ClientDataType, out int RequestDataType, out short VarAttr, ref int AllowAdd)
        {
            // RequestDataType and VarAttr are out, as on the interface, so nothing comes in for
            // them: an attached handler assigns both, and with no handler attached both go back 0.
            RequestDataType = 0;
            VarAttr = 0;
            if (m_OnValidateTagDelegate != null)
            {
                m_OnValidateTagDelegate(BranchPath, TagName, ClientDataType, out RequestDataType, out VarAttr, ref AllowAdd);
            }
        }

        public void OnAddTag(string BranchPath, string TagName, short ClientDataType, ref int ServerTagHandle)
        {
            if (m_OnAddTagDelegate != null)
            {
                m_OnAddTagDelegate(BranchPath, TagName, ClientDataType, ref ServerTagHandle);
            }
        }

        public void OnRemoveTag([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISLIKTag pTag)
        {
            if (m_OnRemoveTagDelegate != null)
            {
                m_OnRemoveTagDelegate(pTag);
            }
        }

        public void OnTagActiveStateChange([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISLIKTag pTag)
        {
            if (m_OnTagActiveStateChangeDelegate != null)
            {
                m_OnTagActiveStateChangeDelegate(pTag);
            }
        }

        /// <summary>
        /// Tags, Names and ResultCodes are passed by ref, so a handler may fill the result codes in
        /// place or replace whole arrays, and the replacement is what goes back to the server.
        /// </summary>
        public void OnRead(int Group, ref ISLIKTag[] Tags, ref string[] Names, ref int[] ResultCodes, ref int Complete)
        {
            if (m_OnReadDelegate != null)
            {
                m_OnReadDelegate(Group, ref Tags, ref Names, ref ResultCodes, ref Complete);
            }
        }

        public void OnWrite(int Group, ref ISLIKTag[] Tags, ref string[] Names, ref object[] Values, ref int[] ResultCodes, ref int Complete)
        {
            if (m_OnWriteDelegate != null)
            {
                m_OnWriteDelegate(Group, ref Tags, ref Names, ref Values, ref ResultCodes, ref Complete);
            }
        }

        /// <summary>
        /// Same relay as OnWrite, with per-tag quality and timestamp arrays passed alongside the
        /// values.
        /// </summary>
        public void OnWriteVQT(int Group, ref ISLIKTag[] Tags, ref string[] Names, ref object[] Values, ref short[] Qualities, ref global::System.DateTime[] Timestamps, ref int[] ResultCodes, ref int Complete)
        {
            if (m_OnWriteVQTDelegate != null)
            {
                m_OnWriteVQTDelegate(Group, ref Tags, ref Names, ref Values, ref Qualities, ref Timestamps, ref ResultCodes, ref Complete);
            }
        }

        public void OnUpdate(int Group, ref ISLIKTag[] Tags, ref string[] Names, int Transaction)
        {
            if (m_OnUpdateDelegate != null)
            {
                m_OnUpdateDelegate(Group, ref Tags, ref Names, Transaction);
            }
        }

        /// <summary>
        /// The handler reports back through GroupsToAdd and Level; if none is attached both keep
        /// the values the server supplied.
        /// </summary>
        public void OnAuthenticate(string UserName, string Password, ref int GroupsToAdd, ref int Level)
        {
            if (m_OnAuthenticateDelegate != null)
            {
                m_OnAuthenticateDelegate(UserName, Password, ref GroupsToAdd, ref Level);
            }
        }

        public void OnAccessCheck(int ClientHandle, string BranchPath, ref int GroupsToAdd, ref int Level)
        {
            if (m_OnAccessCheckDelegate != null)
            {
                m_OnAccessCheckDelegate(ClientHandle, BranchPath, ref GroupsToAdd, ref Level);
            }
        }

        public void OnAccessCheckNT(string domain, string User, ref int GroupsToAdd, ref int Level)
        {
            if (m_OnAccessCheckNTDelegate != null)
            {
                m_OnAccessCheckNTDelegate(domain, User, ref GroupsToAdd, ref Level);
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly creates sinks; it starts with the
        /// cookie at 0 and no handlers attached.
        /// </summary>
        internal _ISLIKServerEvents3_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnClientConnectDelegate = null;
            m_OnClientDisconnectDelegate = null;
            m_OnTraceDelegate = null;
            m_OnCreateBrowserDelegate = null;
            m_OnValidateTagDelegate = null;
            m_OnAddTagDelegate = null;
            m_OnRemoveTagDelegate = null;
            m_OnTagActiveStateChangeDelegate = null;
            m_OnReadDelegate = null;
            m_OnWriteDelegate = null;
            m_OnWriteVQTDelegate = null;
            m_OnUpdateDelegate = null;
            m_OnAuthenticateDelegate = null;
            m_OnAccessCheckDelegate = null;
            m_OnAccessCheckNTDelegate = null;
        }
    }
}
