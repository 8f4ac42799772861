// Stand-in for System.Windows.Forms.AxHost, the host of ActiveX controls, which under Mono hosts
// nothing (its CreateHandle, GetOcx and ConnectionPointCookie throw). Inside namespace AxJalneVan
// this name is found before the System.Windows.Forms one, so the wrapper AxFENVIRIOPlugin binds to
// it unchanged. When its handle is made it creates the control registered for its CLSID (here only
// the video plug-in stand-in JalneVan.VideoPlugin, which paints on this control and hears its
// mouse), then calls AttachInterfaces and CreateSink as AxHost does.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxJalneVan
{
    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly string clsid;
        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = clsid;
        }

        /// <summary>Persisted control state from the designer's resources; null when there is none.</summary>
        public System.Windows.Forms.AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public object GetOcx()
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
                if (new Guid(clsid) != typeof(JalneVan.VideoPlugin).GUID)
                {
                    throw new COMException("Class not registered: " + clsid, unchecked((int)0x80040154));
                }
                ocx = new JalneVan.VideoPlugin(this);
                AttachInterfaces();
                CreateSink();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (ocx != null))
            {
                DetachSink();
                ocx = null;
            }
            base.Dispose(disposing);
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; private set; }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " before the ActiveX control is created")
            {
            }
        }

        /// <summary>Connects an event sink to the control's event source until Disconnect.</summary>
        public class ConnectionPointCookie
        {
            private JalneVan.VideoPlugin source;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                this.source = (JalneVan.VideoPlugin)source;
                this.source.Sink = (JalneVan._DRSAVPluginEvents)sink;
            }

            public void Disconnect()
            {
                source.Sink = null;
            }
        }
    }
}
