namespace AxSIGPLUSLib {
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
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
