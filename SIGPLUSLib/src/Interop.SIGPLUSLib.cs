/*
 * Declares a dispatch-only COM event interface, whose five methods are matched to incoming events
 * by DispId, plus one parameterless .NET delegate type per event, each hidden from COM.
 */
namespace SIGPLUSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of InterfaceIsIDispatch, calls arrive through IDispatch by DispId, so the Guid and
    /// every DispId must match the type library, while member order does not matter.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("69A40DA2-4D42-11D0-86B0-0000C025864A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DSigPlusEvents {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void TabletTimerEvent();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void PenDown();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void PenUp();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clicked();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void PenPoint();
    }

    /// <summary>
    /// Each delegate mirrors its interface method's empty signature, so handlers take no arguments
    /// and return nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSigPlusEvents_TabletTimerEventEventHandler();

    [ComVisible(false)]
    public delegate void _DSigPlusEvents_PenDownEventHandler();

    [ComVisible(false)]
    public delegate void _DSigPlusEvents_PenUpEventHandler();

    [ComVisible(false)]
    public delegate void _DSigPlusEvents_ClickedEventHandler();

    [ComVisible(false)]
    public delegate void _DSigPlusEvents_PenPointEventHandler();
}
