/*
 * Declares a late-bound COM dispatch interface that collects symbol, quantity and broker entries,
 * can clear them all, and submits them, each call returning a bool.
 */
namespace WelviRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A3C7F6E6-D070-11D0-9A20-00805F0124FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IElocate
    {
        /// <summary>
        /// All three arguments are VARIANTs, and the bool result is the only status this call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool AddInfo([MarshalAs(UnmanagedType.Struct)] object Symbol, [MarshalAs(UnmanagedType.Struct)] object Quantity, [MarshalAs(UnmanagedType.Struct)] object broker);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool RemoveAllInfo();
        /// <summary>
        /// Unlike the Submit methods in the other interfaces here, this one takes no err argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool Submit();
    }
}
