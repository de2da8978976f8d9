/*
 * Hosts an ActiveX control in a Windows Forms AxHost and turns its COM event notifications into
 * .NET events. When the host creates its sink, CreateSink binds an AxSigPlusEventMulticaster to
 * the control and connects it to the control's _DSigPlusEvents connection point. The cookie from
 * that connection is kept so DetachSink can disconnect it later. Each COM notification reaches a
 * parameterless multicaster method, which builds a new EventArgs and calls the control's matching
 * internal Raise method, and that method invokes the .NET event.
 */
namespace AxSIGPLUSLib {
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    public class AxSigPlus : System.Windows.Forms.AxHost {
        
        private AxSigPlusEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string passed to the base constructor is the class id of the ActiveX control that
        /// AxHost creates.
        /// </summary>
        public AxSigPlus() : 
                base("69a40da3-4d42-11d0-86b0-0000c025864a") {
        }
        
        public event System.EventHandler TabletTimerEvent;
        
        public event System.EventHandler PenDown;
        
        public event System.EventHandler PenUp;
        
        public event System.EventHandler Clicked;
        
        public event System.EventHandler PenPoint;
        
        protected override void CreateSink() {
            // Any exception while building the multicaster or connecting is swallowed, so the
            // control still loads but no events are forwarded and the cookie is not set.
            try {
                this.eventMulticaster = new AxSigPlusEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(SIGPLUSLib._DSigPlusEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            // Failures here are swallowed as well, including when no cookie was ever created
            // because CreateSink failed.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        internal void RaiseOnTabletTimerEvent(object sender, System.EventArgs e) {
            // The null check skips the call when no handler is subscribed; the other four Raise
            // methods follow the same pattern.
            if ((this.TabletTimerEvent != null)) {
                this.TabletTimerEvent(sender, e);
            }
        }
        
        internal void RaiseOnPenDown(object sender, System.EventArgs e) {
            if ((this.PenDown != null)) {
                this.PenDown(sender, e);
            }
        }
        
        internal void RaiseOnPenUp(object sender, System.EventArgs e) {
            if ((this.PenUp != null)) {
                this.PenUp(sender, e);
            }
        }
        
        internal void RaiseOnClicked(object sender, System.EventArgs e) {
            if ((this.Clicked != null)) {
                this.Clicked(sender, e);
            }
        }
        
        internal void RaiseOnPenPoint(object sender, System.EventArgs e) {
            if ((this.PenPoint != null)) {
                this.PenPoint(sender, e);
            }
        }
    }
    
    
    /// <summary>
    ///Support class generated for ActiveX control wrapper.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSigPlusEventMulticaster : SIGPLUSLib._DSigPlusEvents {
        
        /// <summary>
        /// Every notification is forwarded to this control; it is assigned only in the constructor.
        /// </summary>
        private AxSigPlus parent;
        
        ///<summary>
        ///Constructor used in event multicasting scenario
        ///</summary>
        ///<param name=parent type=AxSIGPLUSLib.AxSigPlus &gt;
        ///AxSigPlus control instance.
        ///</param>
        public AxSigPlusEventMulticaster(AxSigPlus parent) {
            // A null parent is not checked here, so it shows up only when the first notification
            // is forwarded.
            this.parent = parent;
        }
        
        public virtual void TabletTimerEvent() {
            System.EventArgs e = new System.EventArgs();
            // The control, not this multicaster, is passed as sender, so handlers see the control
            // they subscribed to.
            parent.RaiseOnTabletTimerEvent(parent, e);
        }
        
        /// <summary>
        /// Like TabletTimerEvent, this and the following notifications carry no data from COM, so
        /// handlers get an empty EventArgs.
        /// </summary>
        public virtual void PenDown() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPenDown(parent, e);
        }
        
        public virtual void PenUp() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPenUp(parent, e);
        }
        
        public virtual void Clicked() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClicked(parent, e);
        }
        
        public virtual void PenPoint() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPenPoint(parent, e);
        }
    }
}
