namespace AxRALMEVAN
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnAccessCheckEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnAccessCheckEvent
    {

        public int userSID;

        public string tagName;

        /// <summary>
        /// Starts with the control's value and is returned to it after the handlers run.
        /// </summary>
        public int accessGranted;

        /// <summary>
        /// Starts with the control's value and is written back after the handlers run. A handler
        /// that leaves it alone returns the original value.
        /// </summary>
        public int result;

        public _ISLIKServerEvents3_OnAccessCheckEvent(int userSID, string tagName, int accessGranted, int result)
        {
            this.userSID = userSID;
            this.tagName = tagName;
            this.accessGranted = accessGranted;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnAccessCheckNTEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnAccessCheckNTEvent
    {

        public string principal;

        public string tagName;

        /// <summary>
        /// Starts with the control's value and is returned to it after the handlers run.
        /// </summary>
        public int accessGranted;

        public int result;

        public _ISLIKServerEvents3_OnAccessCheckNTEvent(string principal, string tagName, int accessGranted, int result)
        {
            this.principal = principal;
            this.tagName = tagName;
            this.accessGranted = accessGranted;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnAddTagEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnAddTagEvent
    {

        public string name;

        public string requestedAccessPath;

        public short requestedDataType;

        /// <summary>
        /// The only field of this event that goes back to the control.
        /// </summary>
        public int result;

        public _ISLIKServerEvents3_OnAddTagEvent(string name, string requestedAccessPath, short requestedDataType, int result)
        {
            this.name = name;
            this.requestedAccessPath = requestedAccessPath;
            this.requestedDataType = requestedDataType;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnAuthenticateEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnAuthenticateEvent
    {

        public string userName;

        public string password;

        /// <summary>
        /// Starts with the control's value and is returned after the handlers run. It is the
        /// identifier later passed to OnAccessCheck.
        /// </summary>
        public int userSID;

        public int result;

        public _ISLIKServerEvents3_OnAuthenticateEvent(string userName, string password, int userSID, int result)
        {
            this.userName = userName;
            this.password = password;
            this.userSID = userSID;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnClientConnectEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnClientConnectEvent
    {

        public int numClients;

        /// <summary>
        /// Set this in a handler to answer the connection request. It is read back as soon as the
        /// handler returns.
        /// </summary>
        public bool acceptConnection;

        public _ISLIKServerEvents3_OnClientConnectEvent(int numClients, bool acceptConnection)
        {
            this.numClients = numClients;
            this.acceptConnection = acceptConnection;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnClientDisconnectEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnClientDisconnectEvent
    {

        public int numClients;

        public _ISLIKServerEvents3_OnClientDisconnectEvent(int numClients)
        {
            this.numClients = numClients;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnCreateBrowserEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnCreateBrowserEvent
    {

        public RALMEVAN.ISLIKBrowser2 browser;

        public int result;

        public _ISLIKServerEvents3_OnCreateBrowserEvent(RALMEVAN.ISLIKBrowser2 browser, int result)
        {
            this.browser = browser;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnReadEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnReadEvent
    {

        /// <summary>
        /// Passed by value and never written back, so changing it in a handler does not change what
        /// the control sees. Nothing here checks it against the array lengths.
        /// </summary>
        public int count;

        public RALMEVAN.ISLIKTag[] tags;

        public string[] accessPaths;

        /// <summary>
        /// Written back to the control after the handlers run, whether it is filled in place or
        /// replaced.
        /// </summary>
        public int[] errors;

        public int result;

        public _ISLIKServerEvents3_OnReadEvent(int count, RALMEVAN.ISLIKTag[] tags, string[] accessPaths, int[] errors, int result)
        {
            this.count = count;
            this.tags = tags;
            this.accessPaths = accessPaths;
            this.errors = errors;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnRemoveTagEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnRemoveTagEvent
    {

        public RALMEVAN.ISLIKTag tag;

        public _ISLIKServerEvents3_OnRemoveTagEvent(RALMEVAN.ISLIKTag tag)
        {
            this.tag = tag;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnTagActiveStateChangeEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnTagActiveStateChangeEvent
    {

        public RALMEVAN.ISLIKTag tag;

        public _ISLIKServerEvents3_OnTagActiveStateChangeEvent(RALMEVAN.ISLIKTag tag)
        {
            this.tag = tag;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnTraceEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnTraceEvent
    {

        public string traceMessage;

        public _ISLIKServerEvents3_OnTraceEvent(string traceMessage)
        {
            this.traceMessage = traceMessage;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnUpdateEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnUpdateEvent
    {

        /// <summary>
        /// Passed by value and never written back to the control.
        /// </summary>
        public int count;

        public RALMEVAN.ISLIKTag[] tags;

        public string[] accessPaths;

        /// <summary>
        /// Input only, and never returned to the control.
        /// </summary>
        public int groupUpdateRate;

        public _ISLIKServerEvents3_OnUpdateEvent(int count, RALMEVAN.ISLIKTag[] tags, string[] accessPaths, int groupUpdateRate)
        {
            this.count = count;
            this.tags = tags;
            this.accessPaths = accessPaths;
            this.groupUpdateRate = groupUpdateRate;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnValidateTagEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnValidateTagEvent
    {

        public string name;

        public string requestedAccessPath;

        public short requestedDataType;

        /// <summary>
        /// Starts at 0 because the constructor does not take it. It is returned to the control as
        /// the out parameter accessPermissions once the handlers have run.
        /// </summary>
        public int accessPermissions;

        /// <summary>
        /// Starts at 0 like accessPermissions, and is returned as the out parameter
        /// canonicalDataType.
        /// </summary>
        public short canonicalDataType;

        public int result;

        public _ISLIKServerEvents3_OnValidateTagEvent(string name, string requestedAccessPath, short requestedDataType, int result)
        {
            this.name = name;
            this.requestedAccessPath = requestedAccessPath;
            this.requestedDataType = requestedDataType;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnWriteEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnWriteEvent
    {

        /// <summary>
        /// Passed by value and never written back. A handler that resizes the arrays cannot report
        /// a new count through it.
        /// </summary>
        public int count;

        public RALMEVAN.ISLIKTag[] tags;

        public string[] accessPaths;

        public object[] values;

        /// <summary>
        /// Written back to the control after the handlers run, whether it is filled in place or
        /// replaced.
        /// </summary>
        public int[] errors;

        public int result;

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

    /// <summary>
    ///   Event class for _ISLIKServerEvents3_OnWriteVQTEventHandler event that can be fired by an ActiveX component.
    /// </summary>
    public class _ISLIKServerEvents3_OnWriteVQTEvent
    {

        /// <summary>
        /// Passed by value and never written back to the control.
        /// </summary>
        public int count;

        public RALMEVAN.ISLIKTag[] tags;

        public string[] accessPaths;

        public object[] values;

        public short[] qualities;

        public System.DateTime[] timestamps;

        public int[] errors;

        public int result;

        public _ISLIKServerEvents3_OnWriteVQTEvent(int count, RALMEVAN.ISLIKTag[] tags, string[] accessPaths, object[] values, short[] qualities, System.DateTime[] timestamps, int[] errors, int result)
        {
            this.count = count;
            this.tags = tags;
            this.accessPaths = accessPaths;
            this.values = values;
            this.qualities = qualities;
            this.timestamps = timestamps;
            this.errors = errors;
            this.result = result;
        }
    }

    /// <summary>
    ///   Event multicaster class that routes an ActiveX component's events to the 
    ///   appropriate event, if any.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSLIKServerEventMulticaster : RALMEVAN._ISLIKServerEvents3
    {

        /// <summary>
        /// This is the control whose Raise methods receive every callback, and it is also passed on
        /// as the sender. With ClassInterfaceType.None, COM sees this class only through
        /// _ISLIKServerEvents3.
        /// </summary>
        private AxSLIKServer parent;

        /// <summary>
        /// parent must not be null, because every callback below dereferences it.
        /// </summary>
        public AxSLIKServerEventMulticaster(AxSLIKServer parent)
        {
            this.parent = parent;
        }

        public virtual void OnClientConnect(int numClients, ref bool acceptConnection)
        {
            // acceptConnection starts with the control's own value. If no handler changes it, that
            // same value goes back unchanged.
            _ISLIKServerEvents3_OnClientConnectEvent e = new _ISLIKServerEvents3_OnClientConnectEvent(numClients, acceptConnection);
            this.parent.RaiseOnOnClientConnect(parent, e);
            // This assignment is how a handler's accept or refuse decision reaches the control.
            // Without it the ref argument would keep its incoming value.
            acceptConnection = e.acceptConnection;
        }

        public virtual void OnClientDisconnect(int numClients)
        {
            // Notification only. numClients is not returned.
            _ISLIKServerEvents3_OnClientDisconnectEvent e = new _ISLIKServerEvents3_OnClientDisconnectEvent(numClients);
            this.parent.RaiseOnOnClientDisconnect(parent, e);
        }

        public virtual void OnTrace(string traceMessage)
        {
            // Notification only. Nothing is returned to the control.
            _ISLIKServerEvents3_OnTraceEvent e = new _ISLIKServerEvents3_OnTraceEvent(traceMessage);
            this.parent.RaiseOnOnTrace(parent, e);
        }

        public virtual void OnCreateBrowser(ref RALMEVAN.ISLIKBrowser2 browser, ref int result)
        {
            // A handler may replace browser. The reference left in e.browser after Raise is what
            // the control receives.
            _ISLIKServerEvents3_OnCreateBrowserEvent e = new _ISLIKServerEvents3_OnCreateBrowserEvent(browser, result);
            this.parent.RaiseOnOnCreateBrowser(parent, e);
            browser = e.browser;
            result = e.result;
        }

        public virtual void OnValidateTag(string name, string requestedAccessPath, short requestedDataType, out int accessPermissions, out short canonicalDataType, ref int result)
        {
            // accessPermissions and canonicalDataType are out parameters, so nothing comes in for
            // them and this constructor leaves both fields at 0. If no handler assigns them, the
            // control receives 0 for each.
            _ISLIKServerEvents3_OnValidateTagEvent e = new _ISLIKServerEvents3_OnValidateTagEvent(name, requestedAccessPath, requestedDataType, result);
            this.parent.RaiseOnOnValidateTag(parent, e);
            accessPermissions = e.accessPermissions;
            canonicalDataType = e.canonicalDataType;
            result = e.result;
        }

        public virtual void OnAddTag(string name, string requestedAccessPath, short requestedDataType, ref int result)
        {
            // Only result is written back. name, requestedAccessPath and requestedDataType are
            // input only.
            _ISLIKServerEvents3_OnAddTagEvent e = new _ISLIKServerEvents3_OnAddTagEvent(name, requestedAccessPath, requestedDataType, result);
            this.parent.RaiseOnOnAddTag(parent, e);
            result = e.result;
        }

        public virtual void OnRemoveTag(RALMEVAN.ISLIKTag tag)
        {
            // Notification only. Nothing is written back, so handler changes to e have no effect
            // on the control.
            _ISLIKServerEvents3_OnRemoveTagEvent e = new _ISLIKServerEvents3_OnRemoveTagEvent(tag);
            this.parent.RaiseOnOnRemoveTag(parent, e);
        }

        public virtual void OnTagActiveStateChange(RALMEVAN.ISLIKTag tag)
        {
            // Notification only. Nothing is written back to the control.
            _ISLIKServerEvents3_OnTagActiveStateChangeEvent e = new _ISLIKServerEvents3_OnTagActiveStateChangeEvent(tag);
            this.parent.RaiseOnOnTagActiveStateChange(parent, e);
        }

        public virtual void OnRead(int count, ref RALMEVAN.ISLIKTag[] tags, ref string[] accessPaths, ref int[] errors, ref int result)
        {
            // The event holds the same array references the control passed in. A handler may fill
            // those arrays in place or assign new ones. Either way the fields as they stand after
            // Raise returns are written back to the ref parameters.
            _ISLIKServerEvents3_OnReadEvent e = new _ISLIKServerEvents3_OnReadEvent(count, tags, accessPaths, errors, result);
            this.parent.RaiseOnOnRead(parent, e);
            tags = e.tags;
            accessPaths = e.accessPaths;
            errors = e.errors;
            result = e.result;
        }

        public virtual void OnWrite(int count, ref RALMEVAN.ISLIKTag[] tags, ref string[] accessPaths, ref object[] values, ref int[] errors, ref int result)
        {
            _ISLIKServerEvents3_OnWriteEvent e = new _ISLIKServerEvents3_OnWriteEvent(count, tags, accessPaths, values, errors, result);
            this.parent.RaiseOnOnWrite(parent, e);
            tags = e.tags;
            accessPaths = e.accessPaths;
            values = e.values;
            errors = e.errors;
            result = e.result;
        }

        public virtual void OnWriteVQT(int count, ref RALMEVAN.ISLIKTag[] tags, ref string[] accessPaths, ref object[] values, ref short[] qualities, ref System.DateTime[] timestamps, ref int[] errors, ref int result)
        {
            // All seven arrays and result are written back after Raise returns. A handler that
            // replaces one array should leave the others consistent with it.
            _ISLIKServerEvents3_OnWriteVQTEvent e = new _ISLIKServerEvents3_OnWriteVQTEvent(count, tags, accessPaths, values, qualities, timestamps, errors, result);
            this.parent.RaiseOnOnWriteVQT(parent, e);
            tags = e.tags;
            accessPaths = e.accessPaths;
            values = e.values;
            qualities = e.qualities;
            timestamps = e.timestamps;
            errors = e.errors;
            result = e.result;
        }

        public virtual void OnUpdate(int count, ref RALMEVAN.ISLIKTag[] tags, ref string[] accessPaths, int groupUpdateRate)
        {
            // Only tags and accessPaths are ref parameters here. count and groupUpdateRate are
            // passed by value, so changing them in a handler has no effect on the control.
            _ISLIKServerEvents3_OnUpdateEvent e = new _ISLIKServerEvents3_OnUpdateEvent(count, tags, accessPaths, groupUpdateRate);
            this.parent.RaiseOnOnUpdate(parent, e);
            // The copy-back must follow the Raise call, because handlers answer by writing to e
            // during that call. Only values present when Raise returns reach the control.
            tags = e.tags;
            accessPaths = e.accessPaths;
        }

        public virtual void OnAuthenticate(string userName, string password, ref int userSID, ref int result)
        {
            // Only userSID and result are written back. userName and password are input only, so
            // changes to them stay here.
            _ISLIKServerEvents3_OnAuthenticateEvent e = new _ISLIKServerEvents3_OnAuthenticateEvent(userName, password, userSID, result);
            this.parent.RaiseOnOnAuthenticate(parent, e);
            userSID = e.userSID;
            result = e.result;
        }

        public virtual void OnAccessCheck(int userSID, string tagName, ref int accessGranted, ref int result)
        {
            // accessGranted and result are written back after Raise. tagName and userSID are input
            // only.
            _ISLIKServerEvents3_OnAccessCheckEvent e = new _ISLIKServerEvents3_OnAccessCheckEvent(userSID, tagName, accessGranted, result);
            this.parent.RaiseOnOnAccessCheck(parent, e);
            accessGranted = e.accessGranted;
            result = e.result;
        }

        public virtual void OnAccessCheckNT(string principal, string tagName, ref int accessGranted, ref int result)
        {
            // Same pattern as OnAccessCheck, with a principal string in place of a numeric
            // userSID.
            _ISLIKServerEvents3_OnAccessCheckNTEvent e = new _ISLIKServerEvents3_OnAccessCheckNTEvent(principal, tagName, accessGranted, result);
            this.parent.RaiseOnOnAccessCheckNT(parent, e);
            accessGranted = e.accessGranted;
            result = e.result;
        }
    }

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnAccessCheck">OnAccessCheck</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnAccessCheckEventHandler(object sender, _ISLIKServerEvents3_OnAccessCheckEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnAccessCheckNT">OnAccessCheckNT</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnAccessCheckNTEventHandler(object sender, _ISLIKServerEvents3_OnAccessCheckNTEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnAddTag">OnAddTag</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnAddTagEventHandler(object sender, _ISLIKServerEvents3_OnAddTagEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnAuthenticate">OnAuthenticate</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnAuthenticateEventHandler(object sender, _ISLIKServerEvents3_OnAuthenticateEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnClientConnect">OnClientConnect</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnClientConnectEventHandler(object sender, _ISLIKServerEvents3_OnClientConnectEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnClientDisconnect">OnClientDisconnect</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnClientDisconnectEventHandler(object sender, _ISLIKServerEvents3_OnClientDisconnectEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnCreateBrowser">OnCreateBrowser</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnCreateBrowserEventHandler(object sender, _ISLIKServerEvents3_OnCreateBrowserEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnRead">OnRead</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnReadEventHandler(object sender, _ISLIKServerEvents3_OnReadEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnRemoveTag">OnRemoveTag</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnRemoveTagEventHandler(object sender, _ISLIKServerEvents3_OnRemoveTagEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnTagActiveStateChange">OnTagActiveStateChange</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnTagActiveStateChangeEventHandler(object sender, _ISLIKServerEvents3_OnTagActiveStateChangeEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnTrace">OnTrace</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnTraceEventHandler(object sender, _ISLIKServerEvents3_OnTraceEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnUpdate">OnUpdate</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnUpdateEventHandler(object sender, _ISLIKServerEvents3_OnUpdateEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnValidateTag">OnValidateTag</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnValidateTagEventHandler(object sender, _ISLIKServerEvents3_OnValidateTagEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnWrite">OnWrite</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnWriteEventHandler(object sender, _ISLIKServerEvents3_OnWriteEvent e);

    /// <summary>
    ///   Represents the method that will handle the <see cref="AxRALMEVAN.AxSLIKServer.OnWriteVQT">OnWriteVQT</see> event of an <see cref="AxRALMEVAN.AxSLIKServer">AxSLIKServer</see>.
    /// </summary>
    public delegate void _ISLIKServerEvents3_OnWriteVQTEventHandler(object sender, _ISLIKServerEvents3_OnWriteVQTEvent e);
}
