/*
 * Declares a COM dispatch interface with no managed implementation, where every argument and
 * result is a VARIANT boxed as object. Each call is bound by its DispId through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviRix
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("2E81AB04-E670-11D4-874D-00D0B756ADD5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ITicket
	{
		/// <summary>
		/// err is marshaled in and out as a VARIANT. After the call, the caller's variable holds
		/// whatever the COM object wrote, alongside the bool result.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Submit([MarshalAs(UnmanagedType.Struct)] ref object err);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DisplayTicketDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTicketRefNum([MarshalAs(UnmanagedType.Struct)] object UserID, [MarshalAs(UnmanagedType.Struct)] object TicketRefNum);

		/// <summary>
		/// SetTicketClientData and SetLiveTicketClientData both take a VARIANT and return one. The
		/// returned object is whatever the COM object hands back and must be cast by the caller.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetTicketClientData([MarshalAs(UnmanagedType.Struct)] object vClientData);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetBasketIDName([MarshalAs(UnmanagedType.Struct)] ref object vBasketIDName);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CancelByClientData([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetLiveTicketClientData([MarshalAs(UnmanagedType.Struct)] object vClientData);
	}
}
