/*
 * Declares a late-bound COM dispatch interface that shows a dialog at x, y and exposes two request
 * calls, RFQ and RFT, each returning a bool and filling a ref VARIANT err.
 */
namespace WelviRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5F6A6CC2-4266-498D-AB7F-8FA3CC9B1F18")]
    public interface IFX
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void DisplayFXDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        bool RFQ([MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// RFT's DispId 15 is written in decimal and sits just below DisplayFXDlg 0x10 and RFQ
        /// 0x11; calls bind by these numbers, not by declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool RFT([MarshalAs(UnmanagedType.Struct)] ref object err);
    }
}
