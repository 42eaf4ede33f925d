/*
 * Declares a managed view of a COM automation interface so that .NET code can call an external
 * application object through late-bound IDispatch calls. Each member is matched to the server by
 * its DispId, not by its name or position. Every argument and result crosses the boundary as a
 * VARIANT, except one string that travels as a BSTR. Callers get an instance by casting a COM
 * object to this interface. The runtime wrapper then turns each call into an Invoke with the
 * listed DispId and converts arguments and results between managed objects and VARIANTs.
 */
namespace WelviRix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined by the COM server, so managed code casts to it
    /// rather than implementing it. The Guid is the identifier used when the runtime queries the
    /// COM object for this interface. InterfaceIsIDispatch routes every call through
    /// IDispatch.Invoke, so the order of members here has no effect on which server method runs.
    /// </summary>
    [ComImport, Guid("5ADA286A-EC6A-11CF-94DE-00805F0A35FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IApplication
    {
        /// <summary>
        /// DispId 8 is the number sent to Invoke. Renaming Activate does not change which server
        /// member runs, but changing the number does.
        /// </summary>
        [DispId(8)]
        [PreserveSig]
        void Activate();
        [DispId(9)]
        [PreserveSig]
        void DoAbout();
        /// <summary>
        /// Login takes no arguments and returns a VARIANT converted to a managed object. An empty
        /// VARIANT comes back as null, so a cast of the result needs a null check first.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11)]
        object Login();
        /// <summary>
        /// The save argument is marshaled as a VARIANT whose type follows the runtime type of the
        /// passed object. For example, a bool becomes VT_BOOL, an int becomes VT_I4, and null
        /// becomes VT_EMPTY.
        /// </summary>
        [DispId(10)]
        [PreserveSig]
        void Quit([MarshalAs(UnmanagedType.Struct)] object save);
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        [DispId(42)]
        object ReLogin();
        /// <summary>
        /// The x and y parameters here and on the other Display members are untyped VARIANTs. The
        /// interface places no type or range on them, so the accepted values are decided by the
        /// server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(12)]
        [PreserveSig]
        object DisplayQuoteMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(13)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayMessageMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(14)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayIndexMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        [PreserveSig]
        object DisplayNewsMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// DispIds switch between decimal and hexadecimal notation. 0x10 is 16 and directly follows
        /// DisplayNewsMonitor at 15, so these Display members run from 12 through 0x13, which is
        /// 19.
        /// </summary>
        [DispId(0x10)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayPriceMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [PreserveSig]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayQuickQuotesMonitor([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(0x12)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayChart([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [PreserveSig]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayProspector([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// varToken is passed by value, so the server cannot change the caller's variable, unlike
        /// the ref parameters further down.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(20)]
        object IsWindowOpen([MarshalAs(UnmanagedType.Struct)] object varToken);
        [PreserveSig]
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseWindow([MarshalAs(UnmanagedType.Struct)] object varToken);
        [PreserveSig]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StayOnTop([MarshalAs(UnmanagedType.Struct)] object vaToken, [MarshalAs(UnmanagedType.Struct)] object vaOnTop);
        [DispId(0x17)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWindowHandle([MarshalAs(UnmanagedType.Struct)] object vaToken);
        /// <summary>
        /// pbstrWorkspaceName is marshaled as a BSTR by reference. The managed string is copied
        /// into a BSTR before the call, and whatever the server leaves there is copied back into
        /// the caller's string afterwards. vTokenArray makes the same round trip as a VARIANT.
        /// </summary>
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        object OpenWorkspace([MarshalAs(UnmanagedType.BStr)] ref string pbstrWorkspaceName, [MarshalAs(UnmanagedType.Struct)] ref object vTokenArray);
        [DispId(0x19)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveWorkspace([MarshalAs(UnmanagedType.BStr)] ref string pbstrWorkspaceName);
        /// <summary>
        /// 0x1a is 26. CloseWorkspace returns nothing, so no result VARIANT is converted.
        /// </summary>
        [DispId(0x1a)]
        [PreserveSig]
        void CloseWorkspace();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1b)]
        [PreserveSig]
        object AddSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        [DispId(0x1c)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        [DispId(0x1d)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RemoveSymbol([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vSymbol);
        /// <summary>
        /// ClearWindow uses the decimal DispId 30, which is 0x1e. It sits between RemoveSymbol at
        /// 0x1d (29) and GetWindowName at 0x20 (32).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        [DispId(30)]
        object ClearWindow([MarshalAs(UnmanagedType.Struct)] object vToken);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x20)]
        [PreserveSig]
        object GetWindowName([MarshalAs(UnmanagedType.Struct)] object vToken);
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        [DispId(0x21)]
        object DisplayOrderDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        object DisplayMontage([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [PreserveSig]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayOptionOrder([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x24)]
        object DisplayOptionMontage([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x25)]
        [PreserveSig]
        object DisplayOptionSeries([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [PreserveSig]
        [DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DisplayTicketDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [DispId(43)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AppendToWindowTitle([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vText);
        /// <summary>
        /// ShowWindow takes three VARIANTs that are passed positionally. Swapping vWindowId with x
        /// or y would hand the server the wrong values without any compile-time error.
        /// </summary>
        [DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        object ShowWindow([MarshalAs(UnmanagedType.Struct)] object vWindowId, [MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// vEntitledWindows is an in-out VARIANT. C# requires an assigned variable, and after the
        /// call it holds whatever the server stored there, which can be of a different type than
        /// the value passed in.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2e)]
        object GetEntitledWindows([MarshalAs(UnmanagedType.Struct)] ref object vEntitledWindows);
        [DispId(0x2f)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntitledWindowName([MarshalAs(UnmanagedType.Struct)] object vEntitledWindow);
        [PreserveSig]
        [DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveWorkspaceAs();
        /// <summary>
        /// DisplayUpdateOrderDlg uses decimal 50, which is 0x32. ClientData is the first positional
        /// argument, ahead of the x and y pair used by the other dialog members.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(50)]
        object DisplayUpdateOrderDlg([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// err is a by-reference VARIANT the server can write into, so callers read it after the
        /// call along with the returned value. The same pattern recurs in CancelTicket,
        /// CancelAllOrders, CancelOrdersByAcctSymbol and GetAggUnit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x33)]
        [PreserveSig]
        object CancelOrder([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x35)]
        object CancelTicket([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);
        [DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        object SetOrderTicket([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vTicket);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x37)]
        object IsSymbolExist([MarshalAs(UnmanagedType.Struct)] object vSymbol);
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        [DispId(0x3a)]
        object GetMontageStyle([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] ref object style);
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        [DispId(0x3b)]
        object BeforeShutdown();
        /// <summary>
        /// GetSQLParam sends vToken and vView by value and hands back data through the by-reference
        /// column VARIANT, in addition to its result.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(60)]
        object GetSQLParam([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vView, [MarshalAs(UnmanagedType.Struct)] ref object column);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3e)]
        object GetWatches([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] ref object vCount);
        /// <summary>
        /// Like GetObjectX with GetObjects, GetWatchX takes an index by value and returns the item
        /// only through a ref parameter. Here that parameter is vWatch.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3f)]
        object GetWatchX([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vIndex, [MarshalAs(UnmanagedType.Struct)] ref object vWatch);
        [PreserveSig]
        [DispId(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjects([MarshalAs(UnmanagedType.Struct)] ref object vCount);
        /// <summary>
        /// GetObjectX returns two values through vToken and vWindow in addition to its result. Both
        /// must be definitely assigned in C# before the call, even though the server may overwrite
        /// them.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x41)]
        object GetObjectX([MarshalAs(UnmanagedType.Struct)] object vIndex, [MarshalAs(UnmanagedType.Struct)] ref object vToken, [MarshalAs(UnmanagedType.Struct)] ref object vWindow);
        /// <summary>
        /// GetAlerts reads into the by-reference vAlert, while SetAlerts at 0x43 takes vAlert by
        /// value. Only the getter can change the caller's variable.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x42)]
        object GetAlerts([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] ref object vAlert);
        [DispId(0x43)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetAlerts([MarshalAs(UnmanagedType.Struct)] object vToken, [MarshalAs(UnmanagedType.Struct)] object vAlert);
        /// <summary>
        /// vSide and vMyOwnOrder go in by value as VARIANTs whose types follow the passed objects.
        /// Only err is written back.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x44)]
        object CancelAllOrders([MarshalAs(UnmanagedType.Struct)] object vSide, [MarshalAs(UnmanagedType.Struct)] object vMyOwnOrder, [MarshalAs(UnmanagedType.Struct)] ref object err);
        [DispId(0x45)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelOrdersByAcctSymbol([MarshalAs(UnmanagedType.Struct)] object vAcct, [MarshalAs(UnmanagedType.Struct)] object vSymbol, [MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// DispId 70 is 0x46, directly before SetFESetting at 0x47 (71). GetFESetting reads through
        /// the by-reference vValue, while SetFESetting takes its value by value.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        object GetFESetting([MarshalAs(UnmanagedType.Struct)] object vSetting, [MarshalAs(UnmanagedType.Struct)] ref object vValue);
        [DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        object SetFESetting([MarshalAs(UnmanagedType.Struct)] object vSetting, [MarshalAs(UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// GetAggUnit at 0x48 (72) is the highest DispId in this interface. It follows the same
        /// shape as the cancel members, with a by-value input and a by-reference err.
        /// </summary>
        [DispId(0x48)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAggUnit([MarshalAs(UnmanagedType.Struct)] object vAccount, [MarshalAs(UnmanagedType.Struct)] ref object err);
    }
}
