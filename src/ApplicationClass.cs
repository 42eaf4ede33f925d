/*
 * Exposes a COM server's application object to managed code as a runtime callable wrapper: every
 * member is an extern stub with no managed body, so the runtime forwards each call to the COM
 * object created from the class's CLSID. Methods are matched to the server through the listed
 * interfaces and their DispId numbers, and arguments and results cross the boundary as VARIANTs or
 * BSTRs, some of them by reference. Events work the other way: the server calls back into managed
 * handlers through the source interface named on the class. No state is kept on the managed side;
 * every value read here comes from the server at call time.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID that the runtime uses to create the terminal's COM object when this
    /// class is instantiated. Changing it makes activation fail or bind to a different server.
    /// With ClassInterfaceType.None no class interface is generated, and callers reach members
    /// only through the listed interfaces.
    /// </summary>
    [Guid("5ADA286B-EC6A-11CF-94DE-00805F0A35FA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces("WelviRix.EApplication\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ApplicationClass : IApplication, Application, EApplication_Event
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the server assigns to that member, because
        /// late-bound IDispatch callers reach the method by that number alone. Renumbering one
        /// sends calls to a different member or makes them fail. Activate passes nothing and
        /// returns nothing to managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Activate();
        /// <summary>
        /// DoAbout has the same no-argument, no-result shape as Activate and takes the next
        /// dispatch ID, 9.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAbout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Quit([MarshalAs(UnmanagedType.Struct)] object save);
        /// <summary>
        /// The result is a VARIANT converted to a boxed managed value, so its runtime type is
        /// whatever the server put in it. Callers must check or cast it rather than assume a bool
        /// or an int.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Login();
        /// <summary>
        /// x and y are VARIANTs too, so a caller may box an int, a double or null, and the server
        /// decides any coercion. The same pair of by-value position arguments and VARIANT result
        /// repeats through the Display methods down to DisplayProspector.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayQuoteMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayMessageMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayIndexMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayNewsMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// 0x10 is 16 and continues the decimal run 8 to 15 above. Hex and decimal forms are mixed
        /// across these attributes but describe one numbering, so compare values, not spellings,
        /// when checking against the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayPriceMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayQuickQuotesMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayChart([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayProspector([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// varToken is passed by value as a VARIANT. The returned object holds whatever the server
        /// answers and is not guaranteed by the runtime to be a boolean.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsWindowOpen([MarshalAs(UnmanagedType.Struct)] object varToken);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CloseWindow([MarshalAs(UnmanagedType.Struct)] object varToken);
        /// <summary>
        /// StayOnTop takes two VARIANTs, a token and a flag, both by value. A managed bool boxed
        /// into vaOnTop becomes VT_BOOL on the way out.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object StayOnTop([MarshalAs(UnmanagedType.Struct)] object vaToken, [MarshalAs(UnmanagedType.Struct)] object vaOnTop);
        /// <summary>
        /// The result is a boxed VARIANT, so a window handle returned as an integer must be
        /// converted explicitly before being used as an IntPtr.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWindowHandle([MarshalAs(UnmanagedType.Struct)] object vaToken);
        /// <summary>
        /// Both parameters are by reference. The string goes out as a BSTR pointer and the server
        /// may write a new string back, and vTokenArray is an in/out VARIANT. Pass variables, not
        /// expressions, and reread both after the call, because their contents can change.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object OpenWorkspace([MarshalAs(UnmanagedType.BStr)] ref string pbstrWorkspaceName, [MarshalAs(UnmanagedType.Struct)] ref object vTokenArray);
        /// <summary>
        /// pbstrWorkspaceName is by reference here as well, so the caller's string variable may
        /// hold a different value once the call returns.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveWorkspace([MarshalAs(UnmanagedType.BStr)] ref string pbstrWorkspaceName);
        /// <summary>
        /// CloseWorkspace takes 0x1a, directly after SaveWorkspace at 0x19, and like Activate it
        /// hands nothing back to managed code.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CloseWorkspace();
        /// <summary>
        /// AddSymbol, SetSymbol and RemoveSymbol share one signature of a token and a symbol, both
        /// by value, and hold consecutive DispIds 0x1b to 0x1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RemoveSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        /// <summary>
        /// 30 is 0x1e; the next member uses 0x20, so no member declared here holds 0x1f. Gaps like
        /// this are expected because only equality with the server's IDs matters.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ClearWindow([MarshalAs(UnmanagedType.Struct)] object vToken);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWindowName([MarshalAs(UnmanagedType.Struct)] object vToken);
        /// <summary>
        /// The order and option methods from here to DisplayTicketDlg repeat the two-VARIANT x and
        /// y shape, with consecutive DispIds 0x21 to 0x26.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayOrderDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayMontage([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayOptionOrder([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayOptionMontage([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayOptionSeries([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayTicketDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// After 0x26 the numbering resumes at 0x2a. ReLogin takes no arguments and returns a
        /// VARIANT like Login.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReLogin();
        /// <summary>
        /// vText goes out as a VARIANT, so a managed string becomes a BSTR inside it.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AppendToWindowTitle([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vText);
        /// <summary>
        /// ShowWindow adds a window identifier in front of the usual x and y pair, so it takes
        /// three by-value VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ShowWindow([MarshalAs(UnmanagedType.Struct)] object vWindowId, [MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// vEntitledWindows is an in/out VARIANT; whatever the server writes into it replaces the
        /// caller's value, separately from the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntitledWindows([MarshalAs(UnmanagedType.Struct)] ref object vEntitledWindows);
        /// <summary>
        /// GetEntitledWindowName takes one by-value VARIANT and returns the server's answer boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntitledWindowName([MarshalAs(UnmanagedType.Struct)] object vEntitledWindow);
        /// <summary>
        /// SaveWorkspaceAs takes no name, unlike SaveWorkspace, and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveWorkspaceAs();
        /// <summary>
        /// 50 is 0x32, continuing after SaveWorkspaceAs at 0x31. ClientData comes first, then the x
        /// and y pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DisplayUpdateOrderDlg([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// err is an in/out VARIANT the server may fill, separate from the returned object, so a
        /// caller sees two results and should read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelOrder([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// CancelTicket mirrors CancelOrder, with the same ClientData argument and by-reference
        /// err.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelTicket([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// SetOrderTicket takes a token and a ticket, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetOrderTicket([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vTicket);
        /// <summary>
        /// The result is boxed like every other, so the existence answer must be unboxed or
        /// converted before testing it.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsSymbolExist([MarshalAs(UnmanagedType.Struct)] object vSymbol);
        /// <summary>
        /// style is written back through the reference; the returned object is a separate value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMontageStyle([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] ref object style);
        /// <summary>
        /// BeforeShutdown takes no arguments and still returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BeforeShutdown();
        /// <summary>
        /// vToken and vView are by value, while column is in/out and may be replaced by the server.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSQLParam([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vView, [MarshalAs(UnmanagedType.Struct)] ref object column);
        /// <summary>
        /// vCount comes back through the reference. GetWatchX below takes an index alongside the
        /// same token, but this declaration does not fix the index base or range.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWatches([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] ref object vCount);
        /// <summary>
        /// vWatch is written back through the reference; vIndex travels by value as a VARIANT, so
        /// it may be boxed as any integral type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWatchX([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vIndex, [MarshalAs(UnmanagedType.Struct)] ref object vWatch);
        /// <summary>
        /// GetObjects fills vCount by reference and takes no token, unlike GetWatches.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjects([MarshalAs(UnmanagedType.Struct)] ref object vCount);
        /// <summary>
        /// GetObjectX takes an index and returns two values, a token and a window, each through its
        /// own by-reference VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectX([MarshalAs(UnmanagedType.Struct)] object vIndex, [MarshalAs(UnmanagedType.Struct)] ref object vToken, [MarshalAs(UnmanagedType.Struct)] ref object vWindow);
        /// <summary>
        /// vAlert is in/out here, while SetAlerts below takes it by value, so reading and writing
        /// alerts use different passing modes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAlerts([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] ref object vAlert);
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetAlerts([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vAlert);
        /// <summary>
        /// vSide and vMyOwnOrder are by value and err is by reference, matching the other cancel
        /// methods' habit of returning an error value outside the result.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelAllOrders([MarshalAs(UnmanagedType.Struct)] object vSide, [MarshalAs(UnmanagedType.Struct)] object vMyOwnOrder, [MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// CancelOrdersByAcctSymbol uses the same three-argument pattern, with an account and a
        /// symbol in place of side and ownership.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelOrdersByAcctSymbol([MarshalAs(UnmanagedType.Struct)] object vAcct, [MarshalAs(UnmanagedType.Struct)] object vSymbol, [MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// 70 is 0x46. vValue is in/out so the server can write the setting's value back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFESetting([MarshalAs(UnmanagedType.Struct)] object vSetting, [MarshalAs(UnmanagedType.Struct)] ref object vValue);
        /// <summary>
        /// SetFESetting passes vValue by value, unlike GetFESetting, so the caller's variable is
        /// not changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetFESetting([MarshalAs(UnmanagedType.Struct)] object vSetting, [MarshalAs(UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// GetAggUnit is the last method and holds 0x48. err is in/out, like the cancel methods.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAggUnit([MarshalAs(UnmanagedType.Struct)] object vAccount, [MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// The EApplication events are extern as well: the runtime hands each add and remove to the
        /// provider that EApplication_Event names.
        /// </summary>
        public virtual extern event EApplication_BeforeSubmitEventHandler BeforeSubmit;
        /// <summary>
        /// Adding a handler to any of these events makes the runtime attach a managed sink to the
        /// server's connection point for the source interface. Handlers run when the server raises
        /// the event, not when a method here is called.
        /// </summary>
        public virtual extern event EApplication_AfterSubmitEventHandler AfterSubmit;
        public virtual extern event EApplication_WindowClosedEventHandler WindowClosed;
        public virtual extern event EApplication_DisconnectedEventHandler Disconnected;
        public virtual extern event EApplication_ApplicationClosedEventHandler ApplicationClosed;
        /// <summary>
        /// OrderAck is raised by the server; nothing in this class raises events itself.
        /// </summary>
        public virtual extern event EApplication_OrderAckEventHandler OrderAck;
        public virtual extern event EApplication_MontageChangeSymbolEventHandler MontageChangeSymbol;
        public virtual extern event EApplication_ConnectedEventHandler Connected;
        public virtual extern event EApplication_DralenorDisconnectedEventHandler DralenorDisconnected;
        /// <summary>
        /// ApplicationReady is the last event declared, and like the rest it is virtual and extern
        /// with no managed accessor bodies.
        /// </summary>
        public virtual extern event EApplication_ApplicationReadyEventHandler ApplicationReady;
    }
}
