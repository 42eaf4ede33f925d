/*
 * Declares a late-bound COM dispatch interface with two calls: one shows a dialog at x, y and one
 * submits, returning a bool and writing back through a ref VARIANT.
 */
namespace WelviRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("52234412-09FA-4977-A8E4-513EEEE7033B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDoneaway
    {
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisplayDoneawayDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// err is passed by reference so the server can write error details back alongside the bool
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        bool Submit([MarshalAs(UnmanagedType.Struct)] ref object err);
    }
}
