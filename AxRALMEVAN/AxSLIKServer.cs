/*
 * Hosts a COM ActiveX control on a Windows Forms surface by deriving from AxHost, and exposes its
 * RALMEVAN.ISLIKServer3 interface as .NET properties, methods and events. AxHost creates the COM
 * object from the class id passed to the base constructor. AttachInterfaces then stores the typed
 * interface in ocx, and CreateSink registers an event sink for RALMEVAN._ISLIKServerEvents3
 * through a connection point. Each property and method checks ocx first, throws
 * InvalidActiveXStateException while it is null, and otherwise forwards the call unchanged. The
 * internal RaiseOn methods hand event arguments to the delegates that callers subscribed through
 * the public events.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing.Design;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxRALMEVAN
{
    /// <summary>
    /// DefaultEvent makes OnClientConnect the handler a designer generates when the control is
    /// double-clicked. The Clsid value repeats the string given to the base constructor, so keep
    /// the two in step when either changes.
    /// </summary>
    [DefaultEvent("OnClientConnect")]
    [ClsidAttribute("{44a80ae7-08ff-11d6-a2a5-0001024220dd}")]
    [DesignTimeVisible(true)]
    public class AxSLIKServer : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds,
        /// and it stays null if the cast there fails; in that state every property and method below
        /// throws InvalidActiveXStateException.
        /// </summary>
        private RALMEVAN.ISLIKServer3 ocx;

        /// <summary>
        /// Sink object handed to the COM connection point. It is built in CreateSink with a
        /// reference back to this control.
        /// </summary>
        private AxSLIKServerEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration returned by AxHost.ConnectionPointCookie, which DetachSink uses to
        /// disconnect. It stays null if CreateSink throws before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events, one for each event of _ISLIKServerEvents3. The
        /// event accessors combine handlers into these fields and remove them, and the RaiseOn
        /// methods invoke them; a null field means nobody is subscribed.
        /// </summary>
        private _ISLIKServerEvents3_OnClientConnectEventHandler _ISLIKServerEvents3_OnClientConnectEvent;
        private _ISLIKServerEvents3_OnClientDisconnectEventHandler _ISLIKServerEvents3_OnClientDisconnectEvent;
        private _ISLIKServerEvents3_OnTraceEventHandler _ISLIKServerEvents3_OnTraceEvent;
        private _ISLIKServerEvents3_OnCreateBrowserEventHandler _ISLIKServerEvents3_OnCreateBrowserEvent;
        private _ISLIKServerEvents3_OnValidateTagEventHandler _ISLIKServerEvents3_OnValidateTagEvent;
        private _ISLIKServerEvents3_OnAddTagEventHandler _ISLIKServerEvents3_OnAddTagEvent;
        private _ISLIKServerEvents3_OnRemoveTagEventHandler _ISLIKServerEvents3_OnRemoveTagEvent;
        private _ISLIKServerEvents3_OnTagActiveStateChangeEventHandler _ISLIKServerEvents3_OnTagActiveStateChangeEvent;
        private _ISLIKServerEvents3_OnReadEventHandler _ISLIKServerEvents3_OnReadEvent;
        private _ISLIKServerEvents3_OnWriteEventHandler _ISLIKServerEvents3_OnWriteEvent;
        private _ISLIKServerEvents3_OnWriteVQTEventHandler _ISLIKServerEvents3_OnWriteVQTEvent;
        private _ISLIKServerEvents3_OnUpdateEventHandler _ISLIKServerEvents3_OnUpdateEvent;
        private _ISLIKServerEvents3_OnAuthenticateEventHandler _ISLIKServerEvents3_OnAuthenticateEvent;
        private _ISLIKServerEvents3_OnAccessCheckEventHandler _ISLIKServerEvents3_OnAccessCheckEvent;
        private _ISLIKServerEvents3_OnAccessCheckNTEventHandler _ISLIKServerEvents3_OnAccessCheckNTEvent;

        /// <summary>
        /// Passes the control's class id to AxHost, which uses it to create the COM object when the
        /// control is instantiated.
        /// </summary>
        public AxSLIKServer() : base("44a80ae7-08ff-11d6-a2a5-0001024220dd")
        {
        }

        /// <summary>
        /// DispId gives the dispatch id of the matching COM member. Hidden stops the designer from
        /// writing this value into generated code, so nothing sets it at load time; assign it in
        /// code once the COM interface is attached.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ProgID
        {
            // Reading before ocx is attached throws instead of returning a default value, so
            // callers never see an empty ProgID that came from a missing object.
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgID;
            }
            // The exception carries PropertySet rather than PropertyGet, which lets a handler tell
            // a failed write apart from a failed read of the same property.
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgID = value;
            }
        }

        /// <summary>
        /// Same forwarding pattern as ProgID. The string goes to and from the COM object unchanged;
        /// this wrapper does not check its format.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CLSID
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("CLSID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CLSID;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("CLSID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CLSID = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged in both directions; null and empty strings reach the COM object as
        /// given.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AppID
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("AppID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AppID;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("AppID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppID = value;
            }
        }

        /// <summary>
        /// Pass-through property; the wrapper stores nothing locally, so each read asks the COM
        /// object again.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AppName
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("AppName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AppName;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("AppName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppName = value;
            }
        }

        /// <summary>
        /// Pass-through to the COM object with the same null-ocx guard as the other properties.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Description
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Description;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Description = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged; no local copy is kept, so the value read back is whatever the COM
        /// object reports.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VendorName
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("VendorName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VendorName;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("VendorName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VendorName = value;
            }
        }

        /// <summary>
        /// No range check is done here. Any int, including zero or a negative number, is handed to
        /// the COM object as is, and any limits are applied on the COM side.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxUpdateRate
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxUpdateRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxUpdateRate;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxUpdateRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxUpdateRate = value;
            }
        }

        /// <summary>
        /// Enum value forwarded as is. An out-of-range value produced by casting an int is not
        /// rejected by this wrapper.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RALMEVAN.ServerStatusEnum ServerStatus
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServerStatus;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ServerStatus = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid by Browsable(false), so it can only be
        /// queried from code.
        /// </summary>
        [Browsable(false)]
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InUse
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("InUse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InUse;
            }
        }

        /// <summary>
        /// The int is passed through unchanged, with no range check, like MaxUpdateRate.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int StatsSamplePeriod
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("StatsSamplePeriod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StatsSamplePeriod;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("StatsSamplePeriod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StatsSamplePeriod = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to the COM object.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseBuiltinBrowser
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("UseBuiltinBrowser", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseBuiltinBrowser;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("UseBuiltinBrowser", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseBuiltinBrowser = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged; this wrapper does not restrict its length or content.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NamespaceDelimiter
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("NamespaceDelimiter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NamespaceDelimiter;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("NamespaceDelimiter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NamespaceDelimiter = value;
            }
        }

        /// <summary>
        /// Boolean pass-through with the same null-ocx guard as the other properties.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool COMCallTracingEnabled
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("COMCallTracingEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.COMCallTracingEnabled;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("COMCallTracingEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.COMCallTracingEnabled = value;
            }
        }

        /// <summary>
        /// Enum pass-through; values are not validated here.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RALMEVAN.SecurityGranularityEnum SecurityGranularity
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SecurityGranularity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SecurityGranularity;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SecurityGranularity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SecurityGranularity = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to the COM object without local state.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SecurityPrivateEnabled
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SecurityPrivateEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SecurityPrivateEnabled;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SecurityPrivateEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SecurityPrivateEnabled = value;
            }
        }

        /// <summary>
        /// Unlike InUse this property is writable, but Browsable(false) hides it from the property
        /// grid, so it can only be set from code.
        /// </summary>
        [Browsable(false)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SecurityNTEnabled
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SecurityNTEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SecurityNTEnabled;
            }
            set
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SecurityNTEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SecurityNTEnabled = value;
            }
        }

        /// <summary>
        /// The wrapper offers no setter. SetTraceInfo is the only member here that takes a trace
        /// level, destination and file name.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RALMEVAN.TraceLevelEnum TraceLevel
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("TraceLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TraceLevel;
            }
        }

        /// <summary>
        /// Read-only, like TraceLevel; it reports whatever the COM object currently holds.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RALMEVAN.TraceDestEnum TraceDest
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("TraceDest", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TraceDest;
            }
        }

        /// <summary>
        /// Read-only string passed back from the COM object unchanged.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TraceFileName
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("TraceFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TraceFileName;
            }
        }

        /// <summary>
        /// Returns the COM collection interface directly, without wrapping it, so callers use it as
        /// a COM object.
        /// </summary>
        [Browsable(false)]
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RALMEVAN.ISLIKTags SLIKTags
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SLIKTags", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SLIKTags;
            }
        }

        /// <summary>
        /// Returns the COM statistics interface as is. It is hidden from the property grid and is
        /// read-only.
        /// </summary>
        [Browsable(false)]
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RALMEVAN.ISLIKStatistics SLIKStatistics
        {
            get
            {
                if (null == this.ocx)
                {
                    throw new AxHost.InvalidActiveXStateException("SLIKStatistics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SLIKStatistics;
            }
        }

        /// <summary>
        /// Synchronized on an instance accessor locks this control instance. Concurrent add and
        /// remove calls on different threads therefore update the delegate field one at a time.
        /// </summary>
        public event _ISLIKServerEvents3_OnClientConnectEventHandler OnClientConnect
        {
            // Adding the same handler twice stores it twice, so it runs twice per event until it
            // is removed twice.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnClientConnectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnClientConnectEvent -= value;
            }
        }

        /// <summary>
        /// Same locked add and remove pattern as OnClientConnect, over its own backing field.
        /// </summary>
        public event _ISLIKServerEvents3_OnClientDisconnectEventHandler OnClientDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnClientDisconnectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnClientDisconnectEvent -= value;
            }
        }

        /// <summary>
        /// Handlers added here are invoked by RaiseOnOnTrace.
        /// </summary>
        public event _ISLIKServerEvents3_OnTraceEventHandler OnTrace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnTraceEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnTraceEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnCreateBrowserEventHandler OnCreateBrowser
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnCreateBrowserEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnCreateBrowserEvent -= value;
            }
        }

        /// <summary>
        /// Handlers added here are invoked by RaiseOnOnValidateTag with the sender and argument
        /// object unchanged.
        /// </summary>
        public event _ISLIKServerEvents3_OnValidateTagEventHandler OnValidateTag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnValidateTagEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnValidateTagEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnAddTagEventHandler OnAddTag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnAddTagEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnAddTagEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnRemoveTagEventHandler OnRemoveTag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnRemoveTagEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnRemoveTagEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnTagActiveStateChangeEventHandler OnTagActiveStateChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnTagActiveStateChangeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnTagActiveStateChangeEvent -= value;
            }
        }

        /// <summary>
        /// Handlers added here are invoked by RaiseOnOnRead.
        /// </summary>
        public event _ISLIKServerEvents3_OnReadEventHandler OnRead
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnReadEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnReadEvent -= value;
            }
        }

        /// <summary>
        /// Handlers added here are invoked by RaiseOnOnWrite; OnWriteVQT below has its own separate
        /// field and raiser.
        /// </summary>
        public event _ISLIKServerEvents3_OnWriteEventHandler OnWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnWriteEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnWriteEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnWriteVQTEventHandler OnWriteVQT
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnWriteVQTEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnWriteVQTEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnUpdateEventHandler OnUpdate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnUpdateEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnUpdateEvent -= value;
            }
        }

        /// <summary>
        /// Handlers added here are invoked by RaiseOnOnAuthenticate.
        /// </summary>
        public event _ISLIKServerEvents3_OnAuthenticateEventHandler OnAuthenticate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnAuthenticateEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnAuthenticateEvent -= value;
            }
        }

        public event _ISLIKServerEvents3_OnAccessCheckEventHandler OnAccessCheck
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnAccessCheckEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnAccessCheckEvent -= value;
            }
        }

        /// <summary>
        /// Last of the event pairs; each one maps to exactly one backing field and one RaiseOn
        /// method.
        /// </summary>
        public event _ISLIKServerEvents3_OnAccessCheckNTEventHandler OnAccessCheckNT
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._ISLIKServerEvents3_OnAccessCheckNTEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._ISLIKServerEvents3_OnAccessCheckNTEvent -= value;
            }
        }

        /// <summary>
        /// Methods use ActiveXInvokeKind.MethodInvoke in the guard exception, in contrast to the
        /// property-kind values above.
        /// </summary>
        public virtual void StartServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("StartServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartServer();
        }

        /// <summary>
        /// Forwarded call with no arguments; any COM error surfaces directly from the interface
        /// call.
        /// </summary>
        public virtual void RegisterServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("RegisterServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RegisterServer();
        }

        /// <summary>
        /// Same guarded forwarding as RegisterServer.
        /// </summary>
        public virtual void UnregisterServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("UnregisterServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnregisterServer();
        }

        /// <summary>
        /// Short overload that fills the remaining three arguments with fixed values and calls the
        /// interface through reflection rather than directly.
        /// </summary>
        public virtual void SetTraceInfo(RALMEVAN.TraceLevelEnum traceLevel)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("SetTraceInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array order must match the parameter order of the interface's SetTraceInfo,
            // which the four-argument overload shows as level, destination, file name and maximum
            // file size.
            object[] paramsArray = new object[4];
            // The enum is boxed into the object array as it is.
            paramsArray[0] = traceLevel;
            // default(TraceDestEnum) is the enum's zero value, whatever member that is.
            paramsArray[1] = default(RALMEVAN.TraceDestEnum);
            // An empty file name is passed in the third position.
            paramsArray[2] = "";
            // The literal 10000000 fills the maxFileSize position as a boxed int.
            paramsArray[3] = 10000000;
            // The method is looked up by name on the interface type each time this overload runs.
            MethodInfo invokee = typeof(RALMEVAN.ISLIKServer3).GetMethod("SetTraceInfo");

            // Because the call goes through MethodInfo.Invoke, an exception raised by the COM
            // method arrives wrapped in TargetInvocationException, unlike in the four-argument
            // overload.
            invokee.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Full overload: all four values reach the COM method unchanged through a direct interface
        /// call.
        /// </summary>
        public virtual void SetTraceInfo(RALMEVAN.TraceLevelEnum traceLevel, RALMEVAN.TraceDestEnum traceDest, string traceFileName, int maxFileSize)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("SetTraceInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTraceInfo(traceLevel, traceDest, traceFileName, maxFileSize);
        }

        /// <summary>
        /// Forwards the reason string unchanged; null or empty are not filtered here.
        /// </summary>
        public virtual void RequestDisconnect(string bstrReason)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("RequestDisconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RequestDisconnect(bstrReason);
        }

        /// <summary>
        /// Boolean forwarded directly; the wrapper keeps no copy of the setting.
        /// </summary>
        public virtual void SetOpcUAEnable(bool enableOpcUA)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("SetOpcUAEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpcUAEnable(enableOpcUA);
        }

        /// <summary>
        /// Both the enum and the string are passed straight to the COM object.
        /// </summary>
        public virtual void SetOpcUAConfigFile(RALMEVAN.UAConfigEnum configType, string oPCUAConfig)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("SetOpcUAConfigFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpcUAConfigFile(configType, oPCUAConfig);
        }

        /// <summary>
        /// Returns the COM string as is; the wrapper adds no caching.
        /// </summary>
        public virtual string ReadOpcUAConfigFile()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("ReadOpcUAConfigFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadOpcUAConfigFile();
        }

        /// <summary>
        /// Path string forwarded unchanged; no existence or format check is made here.
        /// </summary>
        public virtual void SetOpcUAApplicationDirectory(string applicationDirectory)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("SetOpcUAApplicationDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpcUAApplicationDirectory(applicationDirectory);
        }

        /// <summary>
        /// Note the different capitalisation from SetOpcUAApplicationDirectory; each name matches
        /// its interface member exactly.
        /// </summary>
        public virtual string GetOPCUAApplicationDirectory()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCUAApplicationDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCUAApplicationDirectory();
        }

        /// <summary>
        /// Guarded forward with no arguments.
        /// </summary>
        public virtual void RestartOpcUAServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("RestartOpcUAServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestartOpcUAServer();
        }

        /// <summary>
        /// Passes all eleven arguments in the same order they are declared and returns the COM
        /// result string unchanged; none are checked for null or empty here.
        /// </summary>
        public virtual string CreateOpcUACertificate(RALMEVAN.UACertLocationEnum certLocation, string nodeName, string uRI, string commonName, string organization, string organizationUnit, string location, string state, string country, string certPath1, string certPath2)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("CreateOpcUACertificate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOpcUACertificate(certLocation, nodeName, uRI, commonName, organization, organizationUnit, location, state, country, certPath1, certPath2);
        }

        /// <summary>
        /// Called by AxHost to hook up COM events. It builds the cookie on ocx, so AttachInterfaces
        /// must already have set ocx for the connection to work.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this instance, which is the object whose internal RaiseOn
                // methods forward events to subscribers.
                this.eventMulticaster = new AxSLIKServerEventMulticaster(this);
                // Registers the multicaster with the COM object's connection point for the
                // _ISLIKServerEvents3 interface and keeps the cookie for DetachSink.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(RALMEVAN._ISLIKServerEvents3));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost to undo CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null here; the resulting exception is caught
                // below, so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost once the COM object exists. It is the only place in this class that
        /// assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the COM object does not implement ISLIKServer3, the cast throws and the catch
                // leaves ocx null.
                this.ocx = (RALMEVAN.ISLIKServer3)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Forwards sender and the argument object unchanged to every subscribed handler, in the
        /// order they were added.
        /// </summary>
        internal void RaiseOnOnClientConnect(object sender, _ISLIKServerEvents3_OnClientConnectEvent e)
        {
            // With no subscribers the field is null and the event is dropped.
            if (null != this._ISLIKServerEvents3_OnClientConnectEvent)
            {
                this._ISLIKServerEvents3_OnClientConnectEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked forwarding as RaiseOnOnClientConnect, for its own field.
        /// </summary>
        internal void RaiseOnOnClientDisconnect(object sender, _ISLIKServerEvents3_OnClientDisconnectEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnClientDisconnectEvent)
            {
                this._ISLIKServerEvents3_OnClientDisconnectEvent(sender, e);
            }
        }

        /// <summary>
        /// Delivers trace events only when at least one OnTrace handler is attached.
        /// </summary>
        internal void RaiseOnOnTrace(object sender, _ISLIKServerEvents3_OnTraceEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnTraceEvent)
            {
                this._ISLIKServerEvents3_OnTraceEvent(sender, e);
            }
        }

        internal void RaiseOnOnCreateBrowser(object sender, _ISLIKServerEvents3_OnCreateBrowserEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnCreateBrowserEvent)
            {
                this._ISLIKServerEvents3_OnCreateBrowserEvent(sender, e);
            }
        }

        /// <summary>
        /// Whatever the handlers set on the argument object is visible to the caller after this
        /// returns, because the same instance is passed through.
        /// </summary>
        internal void RaiseOnOnValidateTag(object sender, _ISLIKServerEvents3_OnValidateTagEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnValidateTagEvent)
            {
                this._ISLIKServerEvents3_OnValidateTagEvent(sender, e);
            }
        }

        internal void RaiseOnOnAddTag(object sender, _ISLIKServerEvents3_OnAddTagEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnAddTagEvent)
            {
                this._ISLIKServerEvents3_OnAddTagEvent(sender, e);
            }
        }

        internal void RaiseOnOnRemoveTag(object sender, _ISLIKServerEvents3_OnRemoveTagEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnRemoveTagEvent)
            {
                this._ISLIKServerEvents3_OnRemoveTagEvent(sender, e);
            }
        }

        internal void RaiseOnOnTagActiveStateChange(object sender, _ISLIKServerEvents3_OnTagActiveStateChangeEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnTagActiveStateChangeEvent)
            {
                this._ISLIKServerEvents3_OnTagActiveStateChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers run synchronously on the calling thread before this method returns.
        /// </summary>
        internal void RaiseOnOnRead(object sender, _ISLIKServerEvents3_OnReadEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnReadEvent)
            {
                this._ISLIKServerEvents3_OnReadEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, for the OnWrite delegate.
        /// </summary>
        internal void RaiseOnOnWrite(object sender, _ISLIKServerEvents3_OnWriteEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnWriteEvent)
            {
                this._ISLIKServerEvents3_OnWriteEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the OnWriteVQT arguments through the field kept apart from OnWrite.
        /// </summary>
        internal void RaiseOnOnWriteVQT(object sender, _ISLIKServerEvents3_OnWriteVQTEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnWriteVQTEvent)
            {
                this._ISLIKServerEvents3_OnWriteVQTEvent(sender, e);
            }
        }

        internal void RaiseOnOnUpdate(object sender, _ISLIKServerEvents3_OnUpdateEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnUpdateEvent)
            {
                this._ISLIKServerEvents3_OnUpdateEvent(sender, e);
            }
        }

        /// <summary>
        /// Argument object passed through unchanged, so changes made by handlers are visible to the
        /// caller.
        /// </summary>
        internal void RaiseOnOnAuthenticate(object sender, _ISLIKServerEvents3_OnAuthenticateEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnAuthenticateEvent)
            {
                this._ISLIKServerEvents3_OnAuthenticateEvent(sender, e);
            }
        }

        internal void RaiseOnOnAccessCheck(object sender, _ISLIKServerEvents3_OnAccessCheckEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnAccessCheckEvent)
            {
                this._ISLIKServerEvents3_OnAccessCheckEvent(sender, e);
            }
        }

        /// <summary>
        /// Last raiser; like the others it does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnAccessCheckNT(object sender, _ISLIKServerEvents3_OnAccessCheckNTEvent e)
        {
            if (null != this._ISLIKServerEvents3_OnAccessCheckNTEvent)
            {
                this._ISLIKServerEvents3_OnAccessCheckNTEvent(sender, e);
            }
        }
    }
}
