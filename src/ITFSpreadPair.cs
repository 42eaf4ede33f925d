/*
 * Declares a late-bound COM dispatch interface through which managed code reads and writes indexed
 * values on an external object and then calls actions on it. Each getter returns a VARIANT boxed
 * as object, and each setter takes one. Callers must cast results and pass values of the type the
 * COM object expects. The integer arguments select which leg, side or nSetupOrUnwind slot a call
 * touches, and this interface checks no range itself. Calls are routed through IDispatch by the
 * DispId on each member, so those numbers bind each call, not method names or declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviRix
{
	/// <summary>
	/// The Guid is the interface identifier the runtime uses when a COM object is cast to this
	/// type. ComImport means there is no managed implementation. InterfaceIsIDispatch sends every
	/// call through IDispatch::Invoke rather than a vtable slot, which is why reordering members
	/// here changes nothing.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("A22462E5-F146-4437-B522-B5C8565778A6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ITFSpreadPair
	{
		/// <summary>
		/// DispId 14 must equal the id the COM object gives this member; a wrong number invokes a
		/// different member or fails at call time. Marshaling the return as Struct converts a
		/// VARIANT to a boxed managed value, and an empty VARIANT arrives as null, so check for
		/// null before casting.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymbol(int nLeg);

		/// <summary>
		/// SetSymbol, SetAccount and SetCapacity return a bool. Every other setter in this
		/// interface returns void and gives the caller no result to check.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAccount(int nLeg);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetAccount(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAccountNum(int nLeg);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAccountNum(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCapacity(int nLeg);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetCapacity(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		/// <summary>
		/// GetExchangeCost has no matching setter in this interface, so from managed code this
		/// value can only be read.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetExchangeCost(int nLeg);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInitiate(int nLeg);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetInitiate(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetRoundLotsOnly(int nLeg);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetRoundLotsOnly(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetManageOddLots(int nLeg);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetManageOddLots(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDestination(int nLeg);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDestination(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		/// <summary>
		/// This is the only pair indexed by two integers. Pass nLeg and nSide in the same positions
		/// to the getter and setter so both address the same value.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSideAction(int nLeg, int nSide);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSideAction(int nLeg, int nSide, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLocBroker(int nLeg);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLocBroker(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDividend(int nLeg);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDividend(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetVolumeToOpen(int nLeg);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVolumeToOpen(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCancelReplaceIncrement(int nLeg);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCancelReplaceIncrement(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

		/// <summary>
		/// Members with DispIds 41 through 50 are indexed by nSetupOrUnwind instead of nLeg. An
		/// integer that is valid as a leg index is not thereby known to be valid here.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetEnabled(int nSetupOrUnwind);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetEnabled(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLimit(int nSetupOrUnwind);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLimit(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOutLimit(int nSetupOrUnwind);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetOutLimit(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPositionObjective(int nSetupOrUnwind);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPositionObjective(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOrderQuantity(int nSetupOrUnwind);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetOrderQuantity(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);

		/// <summary>
		/// Takes no arguments. The marshaler converts the returned VARIANT_BOOL to bool, so any
		/// nonzero value becomes true.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsNewPair();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Submit();

		/// <summary>
		/// The value comes back through the ref argument instead of a return value. The caller's
		/// variable is marshaled in as a VARIANT and replaced by whatever the COM object writes
		/// before the call returns.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);

		/// <summary>
		/// nOnOff is a plain int, while PairID, acct and UserID are VARIANTs, so they can carry
		/// whatever type the COM object accepts. The DispId jumps from 53 to 56 because ids are
		/// fixed by the COM object's type information, not assigned in sequence.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAutoTrade(int nOnOff, [MarshalAs(UnmanagedType.Struct)] object PairID, [MarshalAs(UnmanagedType.Struct)] object acct, [MarshalAs(UnmanagedType.Struct)] object UserID);

		/// <summary>
		/// DispId 76 breaks the run just as 56 does, and it must stay as written because IDispatch
		/// binds by id. The three identifiers are VARIANTs, and the result is a VARIANT_BOOL
		/// converted to bool.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadExistPair([MarshalAs(UnmanagedType.Struct)] object PairID, [MarshalAs(UnmanagedType.Struct)] object pairAcct, [MarshalAs(UnmanagedType.Struct)] object uID);
	}
}
