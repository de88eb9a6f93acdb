/*
 * Implements the _ISLIKServerEvents3 callback interface by forwarding each method to a matching
 * public delegate field, and only when that field is non-null. With no handler attached, a call
 * does nothing: ref arguments go back with the values the caller passed in, and out arguments go
 * back as 0. Code outside the class attaches handlers by assigning the fields. Nothing is
 * forwarded until at least one field is set after construction.
 */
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
        /// Each of these fields holds the handler for the interface method with the matching name.
        /// That method invokes the field only when it is non-null, so assigning null detaches the
        /// handler and turns the event into a no-op.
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

        public int m_dwCookie;

        /// <summary>
        /// AcceptConnection is passed by ref, so whatever value the handler leaves in it is what
        /// returns to the caller. With no handler, the incoming value returns unchanged.
        /// </summary>
        public void OnClientConnect(int NumClients, ref bool AcceptConnection)
        {
            if (m_OnClientConnectDelegate != null)
            {
                m_OnClientConnectDelegate(NumClients, ref AcceptConnection);
            }
        }

        public void OnClientDisconnect(int NumClients)
        {
            if (m_OnClientDisconnectDelegate != null)
            {
                m_OnClientDisconnectDelegate(NumClients);
            }
        }

        /// <summary>
        /// The trace text is handed to the handler as is. Nothing here returns to the caller.
        /// </summary>
        public void OnTrace(string TraceMessage)
        {
            if (m_OnTraceDelegate != null)
            {
                m_OnTraceDelegate(TraceMessage);
            }
        }

        /// <summary>
        /// Both Browser and Result are ref. A handler can therefore supply a browser object by
        /// assigning Browser, and that assignment is what goes back. With no handler, both return
        /// exactly as received.
        /// </summary>
        public void OnCreateBrowser([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISLIKBrowser2 Browser, ref int Result)
        {
            if (m_OnCreateBrowserDelegate != null)
            {
                m_OnCreateBrowserDelegate(ref Browser, ref Result);
            }
        }

        public void OnValidateTag(string Name, string RequestedAccessPath, short RequestedDataType, out int AccessPermissions, out short CanonicalDataType, ref int Result)
        {
            // AccessPermissions and CanonicalDataType are out, as on the interface, so nothing comes
            // in for them: an attached handler assigns both, and with no handler attached both go
            // back 0.
            AccessPermissions = 0;
            CanonicalDataType = 0;
            if (m_OnValidateTagDelegate != null)
            {
                // The delegate declares the same two parameters as out, so a handler must assign
                // them. Its values replace the zeros set above.
                m_OnValidateTagDelegate(Name, RequestedAccessPath, RequestedDataType, out AccessPermissions, out CanonicalDataType, ref Result);
            }
        }

        /// <summary>
        /// Only Result can carry an answer back. Name, RequestedAccessPath and RequestedDataType
        /// are passed by value.
        /// </summary>
        public void OnAddTag(string Name, string RequestedAccessPath, short RequestedDataType, ref int Result)
        {
            if (m_OnAddTagDelegate != null)
            {
                m_OnAddTagDelegate(Name, RequestedAccessPath, RequestedDataType, ref Result);
            }
        }

        /// <summary>
        /// Tag is passed by value, so a handler can work with the object but cannot substitute a
        /// different one for the caller.
        /// </summary>
        public void OnRemoveTag([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISLIKTag Tag)
        {
            if (m_OnRemoveTagDelegate != null)
            {
                m_OnRemoveTagDelegate(Tag);
            }
        }

        /// <summary>
        /// Forwarded the same way as OnRemoveTag: Tag goes in by value, and the method has no
        /// result parameter.
        /// </summary>
        public void OnTagActiveStateChange([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISLIKTag Tag)
        {
            if (m_OnTagActiveStateChangeDelegate != null)
            {
                m_OnTagActiveStateChangeDelegate(Tag);
            }
        }

        /// <summary>
        /// Tags, AccessPaths and Errors are passed by ref, so a handler may fill the result codes
        /// in place or replace whole arrays, and the replacement is what goes back to the server.
        /// </summary>
        public void OnRead(int Count, ref ISLIKTag[] Tags, ref string[] AccessPaths, ref int[] Errors, ref int Result)
        {
            if (m_OnReadDelegate != null)
            {
                m_OnReadDelegate(Count, ref Tags, ref AccessPaths, ref Errors, ref Result);
            }
        }

        /// <summary>
        /// Count is forwarded beside the arrays, and nothing here checks it against their lengths.
        /// For example, Count 3 with five-element arrays reaches the handler unchanged. Values and
        /// Errors are ref, like the other arrays, so replacing them also goes back.
        /// </summary>
        public void OnWrite(int Count, ref ISLIKTag[] Tags, ref string[] AccessPaths, ref object[] Values, ref int[] Errors, ref int Result)
        {
            if (m_OnWriteDelegate != null)
            {
                m_OnWriteDelegate(Count, ref Tags, ref AccessPaths, ref Values, ref Errors, ref Result);
            }
        }

        /// <summary>
        /// Forwarded like OnWrite, with Qualities and Timestamps added as further ref arrays. A
        /// handler that replaces any of these arrays sends the replacement back.
        /// </summary>
        public void OnWriteVQT(int Count, ref ISLIKTag[] Tags, ref string[] AccessPaths, ref object[] Values, ref short[] Qualities, ref global::System.DateTime[] Timestamps, ref int[] Errors, ref int Result)
        {
            if (m_OnWriteVQTDelegate != null)
            {
                m_OnWriteVQTDelegate(Count, ref Tags, ref AccessPaths, ref Values, ref Qualities, ref Timestamps, ref Errors, ref Result);
            }
        }

        /// <summary>
        /// No Result or Errors parameter exists here. GroupUpdateRate is by value and can only be
        /// read. Tags and AccessPaths are ref, so an array the handler assigns is what returns.
        /// </summary>
        public void OnUpdate(int Count, ref ISLIKTag[] Tags, ref string[] AccessPaths, int GroupUpdateRate)
        {
            if (m_OnUpdateDelegate != null)
            {
                m_OnUpdateDelegate(Count, ref Tags, ref AccessPaths, GroupUpdateRate);
            }
        }

        /// <summary>
        /// The handler reports back through UserSID and Result; if none is attached both keep
        /// the values the server supplied.
        /// </summary>
        public void OnAuthenticate(string UserName, string Password, ref int UserSID, ref int Result)
        {
            if (m_OnAuthenticateDelegate != null)
            {
                m_OnAuthenticateDelegate(UserName, Password, ref UserSID, ref Result);
            }
        }

        /// <summary>
        /// UserSID arrives by value. Only AccessGranted and Result can be changed for the caller,
        /// and with no handler both return unchanged.
        /// </summary>
        public void OnAccessCheck(int UserSID, string TagName, ref int AccessGranted, ref int Result)
        {
            if (m_OnAccessCheckDelegate != null)
            {
                m_OnAccessCheckDelegate(UserSID, TagName, ref AccessGranted, ref Result);
            }
        }

        /// <summary>
        /// Forwarded exactly like OnAccessCheck, except that the identity arrives as the Principal
        /// string rather than an integer.
        /// </summary>
        public void OnAccessCheckNT(string Principal, string TagName, ref int AccessGranted, ref int Result)
        {
            if (m_OnAccessCheckNTDelegate != null)
            {
                m_OnAccessCheckNTDelegate(Principal, TagName, ref AccessGranted, ref Result);
            }
        }

        /// <summary>
        /// Being internal, only code in the same assembly can create the sink. The assignments set
        /// every field to the same value it would take by default.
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
