// Stand-in for System.Windows.Forms.AxHost, the ActiveX host, which hosts no control under Mono.
// It lives in the global namespace, so AxSLIKServer.cs binds to it unchanged. When its handle is
// created it creates the control stand-in of this assembly whose GUID is the CLSID, then calls
// AttachInterfaces and CreateSink, as the real host does before the form's Load; disposing it runs
// DetachSink and releases the control.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

public class AxHost : Control, ISupportInitialize
{
    private readonly Guid clsid;
    private object ocx;

    protected AxHost(string clsid)
    {
        this.clsid = new Guid(clsid);
    }

    public System.Windows.Forms.AxHost.State OcxState { get; set; }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }

    protected object GetOcx()
    {
        return ocx;
    }

    protected virtual void AttachInterfaces()
    {
    }

    protected virtual void CreateSink()
    {
    }

    protected virtual void DetachSink()
    {
    }

    protected override void OnHandleCreated(EventArgs e)
    {
        base.OnHandleCreated(e);
        if (ocx == null)
        {
            Type control = Array.Find(typeof(AxHost).Assembly.GetTypes(), type => type.GUID == clsid);
            ocx = control == null ? null : Activator.CreateInstance(control);
            AttachInterfaces();
            CreateSink();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && ocx != null)
        {
            DetachSink();
            (ocx as IDisposable)?.Dispose();
            ocx = null;
        }
        base.Dispose(disposing);
    }

    public enum ActiveXInvokeKind
    {
        MethodInvoke,
        PropertyGet,
        PropertySet,
    }

    public class InvalidActiveXStateException : Exception
    {
        public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
            : base(kind + " of " + name + " needs an attached ActiveX control")
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ClsidAttribute : Attribute
    {
        public ClsidAttribute(string clsid)
        {
        }
    }

    // Advises the sink on the source's connection point for the event interface; Disconnect
    // unadvises it.
    public class ConnectionPointCookie
    {
        private readonly IConnectionPoint connectionPoint;
        private readonly int cookie;

        public ConnectionPointCookie(object source, object sink, Type eventInterface)
        {
            Guid iid = eventInterface.GUID;
            ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
            connectionPoint.Advise(sink, out cookie);
        }

        public void Disconnect()
        {
            connectionPoint.Unadvise(cookie);
        }
    }
}
