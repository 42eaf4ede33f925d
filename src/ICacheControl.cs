/*
 * Declares a dispatch-only COM interface for a table cache, with members to submit a table query,
 * revoke it, read cells, row status and cache row numbers, cancel or confirm rows, and add or
 * delete watches. Every call is made through IDispatch using the member's DispId. All members
 * except the two L1 lookups pass their arguments as VARIANTs, return a VARIANT, and report errors
 * through a ref VARIANT argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviRix
{
	/// <summary>
	/// The type is marked with ComConversionLoss, which records that some type information could
	/// not be represented in this managed declaration.
	/// </summary>
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8373A55D-C642-11D0-800E-00805F293310")]
	[ComImport]
	public interface ICacheControl
	{
		/// <summary>
		/// Passing table_name and where_clause as VARIANTs lets any COM-compatible value be sent.
		/// ErrorCode is passed by reference, so C# requires it to be assigned before the call, and
		/// the callee writes its error back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(4)]
		object Submit([MarshalAs(UnmanagedType.Struct)] object table_name, [MarshalAs(UnmanagedType.Struct)] object where_clause, [MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);

		/// <summary>
		/// Revoke takes no selector, only the error slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Revoke([MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);

		/// <summary>
		/// The row and column select one cell, and the cell's content comes back by reference in
		/// CellValue rather than as a separate lookup.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetCell([MarshalAs(UnmanagedType.Struct)] object row, [MarshalAs(UnmanagedType.Struct)] object column, [MarshalAs(UnmanagedType.Struct)] ref object CellValue, [MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);

		/// <summary>
		/// Cancel targets a single row given as vaRow, with the error returned through vaError.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		object Cancel([MarshalAs(UnmanagedType.Struct)] object vaRow, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		/// <summary>
		/// The row's status is written back through vaStatus, and any error through vaError.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetStatus([MarshalAs(UnmanagedType.Struct)] object vaRow, [MarshalAs(UnmanagedType.Struct)] ref object vaStatus, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object ConfirmOut([MarshalAs(UnmanagedType.Struct)] object vaRow, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ConfirmReceived([MarshalAs(UnmanagedType.Struct)] object vaRow, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		/// <summary>
		/// vaType plus two free-form arguments describe the watch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AddWatch([MarshalAs(UnmanagedType.Struct)] object vaType, [MarshalAs(UnmanagedType.Struct)] object vaArg1, [MarshalAs(UnmanagedType.Struct)] object vaArg2, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		/// <summary>
		/// DeleteWatch takes the same three-argument shape as AddWatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object DeleteWatch([MarshalAs(UnmanagedType.Struct)] object vaType, [MarshalAs(UnmanagedType.Struct)] object vaArg1, [MarshalAs(UnmanagedType.Struct)] object vaArg2, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		/// <summary>
		/// Maps the given row to a cache row number, which is returned in CacheRowValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(13)]
		object GetCacheRowNumber([MarshalAs(UnmanagedType.Struct)] object row, [MarshalAs(UnmanagedType.Struct)] ref object CacheRowValue, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		/// <summary>
		/// This and the next two members cancel without a row. They identify the target by branch
		/// sequence, by user plus key, or by user plus reference number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object CancelByBranchSequence([MarshalAs(UnmanagedType.Struct)] object vaBrSeq, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object CancelByKey([MarshalAs(UnmanagedType.Struct)] object vaUser, [MarshalAs(UnmanagedType.Struct)] object vaKey, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object CancelByRefNum([MarshalAs(UnmanagedType.Struct)] object vaUser, [MarshalAs(UnmanagedType.Struct)] object vaRefNum, [MarshalAs(UnmanagedType.Struct)] ref object vaError);

		/// <summary>
		/// Unlike the VARIANT members, the symbol and column name go out as null-terminated UTF-16
		/// string pointers, and the method returns a plain int. The looked-up value is written into
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		int GetL1Value([MarshalAs(UnmanagedType.LPWStr)] string strSymbol, [MarshalAs(UnmanagedType.LPWStr)] string strColName, [MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// Has the same shape as GetL1Value, but for option symbols.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetOptionL1Value([MarshalAs(UnmanagedType.LPWStr)] string strSymbol, [MarshalAs(UnmanagedType.LPWStr)] string strColName, [MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// The row is given as a plain int here, not as a VARIANT as in GetCell. The columns and
		/// values arrays are marshaled in both directions, so the callee can fill or replace them
		/// and the caller sees the result after the call.
		/// </summary>
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetCells(int rowNumber, [In] [Out] ref Array columns, [In] [Out] ref Array values, [MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);
	}
}
