/*
 * Declares the events the component raises for Application. The component calls these ten methods
 * on an advised sink through IDispatch, and each delegate below copies one method's parameters as
 * the handler type that EApplication_Event exposes. Every argument arrives as a VARIANT boxed into
 * object. The delegates are ComVisible(false), so they stay managed-only.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a pure dispinterface, the component invokes members by DispId, not by slot order. Each
    /// DispId here must equal the one the component sends, or the event reaches the wrong handler.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E10392D1-DC8E-11D6-83B4-00C0A8F19215"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface EApplication
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void BeforeSubmit([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSubmitDetails);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AfterSubmit([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSubmitDetails);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void WindowClosed([MarshalAs(UnmanagedType.Struct)] object vToken);
        /// <summary>
        /// Disconnected, ApplicationClosed, Connected, DralenorDisconnected and ApplicationReady
        /// carry no arguments, so handlers learn only that the event fired.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Disconnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ApplicationClosed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OrderAck([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSubmitDetails);
        /// <summary>
        /// MontageChangeSymbol pairs the token with vSymbol; BeforeSubmit, AfterSubmit and OrderAck
        /// pair it with vSubmitDetails instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void MontageChangeSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Connected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DralenorDisconnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void ApplicationReady();
    }

    /// <summary>
    /// Each delegate's parameter list mirrors its EApplication method one for one, so changing
    /// either side alone breaks the match between event and handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void EApplication_AfterSubmitEventHandler([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSubmitDetails);

    [ComVisible(false)]
    public delegate void EApplication_ApplicationClosedEventHandler();

    [ComVisible(false)]
    public delegate void EApplication_ApplicationReadyEventHandler();

    [ComVisible(false)]
    public delegate void EApplication_BeforeSubmitEventHandler([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSubmitDetails);

    [ComVisible(false)]
    public delegate void EApplication_ConnectedEventHandler();

    [ComVisible(false)]
    public delegate void EApplication_DisconnectedEventHandler();

    [ComVisible(false)]
    public delegate void EApplication_MontageChangeSymbolEventHandler([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);

    [ComVisible(false)]
    public delegate void EApplication_OrderAckEventHandler([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSubmitDetails);

    [ComVisible(false)]
    public delegate void EApplication_DralenorDisconnectedEventHandler();

    [ComVisible(false)]
    public delegate void EApplication_WindowClosedEventHandler([MarshalAs(UnmanagedType.Struct)] object vToken);
}
