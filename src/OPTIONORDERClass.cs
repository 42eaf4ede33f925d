/*
 * Declares a runtime-callable wrapper for a COM option-order object. Creating the class activates
 * the COM coclass, and each member is a bodiless extern that the runtime forwards to that object.
 * The members fall into groups: submission calls, display calls, count-and-index lookups over
 * lists, and named-variable get and set calls. Nearly every argument and return value is an object
 * marshaled as a VARIANT, so callers box values into types the COM side accepts and unbox the
 * results themselves. Submit2 and GetTransError both carry a transID argument, the first by
 * reference and the second by value.
 */
namespace WelviRix
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the CLSID used when `new OPTIONORDERClass()` runs, because ComImport makes the
	/// runtime create the COM object rather than a managed instance. ClassInterfaceType.None stops
	/// the runtime from generating a class interface, so only the two listed interfaces are
	/// exposed. FCanCreate marks the coclass as creatable.
	/// </summary>
	[Guid("EE424F7B-51D1-4AAB-B4B0-3F928FBD2185"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class OPTIONORDERClass : IOptionOrder, OPTIONORDER
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the body comes from the runtime's COM
		/// dispatch, not from C#. Submit takes err by reference as an in/out VARIANT, so whatever
		/// the COM side writes into it replaces the caller's value. That value comes back
		/// separately from the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		public virtual extern bool Submit([MarshalAs(UnmanagedType.Struct), In, Out] ref object err);

		/// <summary>
		/// DispId values such as 26 identify members for late-bound IDispatch callers. The numbers
		/// skip ranges, so a new member needs a number no other member uses. Here x and y are
		/// input-only VARIANTs, and nothing is written back into them.
		/// </summary>
		[DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DisplayOptionOrder([In, MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct), In] object y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
		public virtual extern void DisplayOptionMontage([In, MarshalAs(UnmanagedType.Struct)] object x, [In, MarshalAs(UnmanagedType.Struct)] object y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		public virtual extern void DisplayOptionSeries([In, MarshalAs(UnmanagedType.Struct)] object x, [In, MarshalAs(UnmanagedType.Struct)] object y);

		/// <summary>
		/// Returns a VARIANT and also writes through the in/out nCount, so a caller has two results
		/// to read. The matching GetStrikeAt takes a plain int index rather than a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetStrikesCount([MarshalAs(UnmanagedType.Struct), In, Out] ref object nCount);

		/// <summary>
		/// Unlike most parameters here, nIndex is a plain int, so a caller passes the index
		/// directly without boxing.
		/// </summary>
		[DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetStrikeAt(int nIndex);

		[DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetExpirationDatesCount([MarshalAs(UnmanagedType.Struct), In, Out] ref object nCount);

		[DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetExpirationDateAt(int nIndex);

		/// <summary>
		/// optSymbol is input-only, so the result comes back only through the returned VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetUnderlyingSymbol([MarshalAs(UnmanagedType.Struct), In] object optSymbol);

		/// <summary>
		/// transID and err are both in/out VARIANTs, so the COM object may replace either of them.
		/// The bool result is separate from both.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Submit2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object transID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object err);

		/// <summary>
		/// transID is input-only here, and the result reaches the caller only through the in/out
		/// err.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
		public virtual extern void GetTransError([In, MarshalAs(UnmanagedType.Struct)] object transID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object err);

		/// <summary>
		/// Returns nothing, so its effect shows only through later calls on the same COM object.
		/// </summary>
		[DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetOrderKey([MarshalAs(UnmanagedType.Struct), In] object UserID, [In, MarshalAs(UnmanagedType.Struct)] object OrderRefKey);

		[DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAccountCount([MarshalAs(UnmanagedType.Struct), In, Out] ref object nCount);

		[DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAccountAt(int nIndex);

		[DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetExchangeCount([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nCount);

		[return: MarshalAs(UnmanagedType.Struct)] [DispId(43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetExchangeAt(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPriceTypeCount([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nCount);

		[DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPriceTypeAt(int nIndex);

		[DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTIFCount([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nCount);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTIFAt(int nIndex);

		/// <summary>
		/// Variables are addressed by a Name VARIANT. GetVariable reads a value, and SetNewVariable
		/// below writes one without returning anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetVariable([In, MarshalAs(UnmanagedType.Struct)] object Name);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
		public virtual extern void SetNewVariable([In, MarshalAs(UnmanagedType.Struct)] object Name, [MarshalAs(UnmanagedType.Struct), In] object value);

		[DispId(68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHedgeAccountCount([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pnCount);

		/// <summary>
		/// Unlike the other At methods, the index nAccountNum is a VARIANT rather than an int, so
		/// the caller boxes the number.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)] [DispId(69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetHedgeAccountAt([In, MarshalAs(UnmanagedType.Struct)] object nAccountNum);

		/// <summary>
		/// Takes no arguments, and its answer is a returned VARIANT rather than a bool, which the
		/// caller must unbox.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IsHedgeAccountEnabled();

		/// <summary>
		/// Adds an in/out enabled VARIANT beside the return value. SetNewVariable2, unlike
		/// SetNewVariable, also returns a VARIANT.
		/// </summary>
		[DispId(71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetVariable2([In, MarshalAs(UnmanagedType.Struct)] object Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object enabled);

		[DispId(72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetNewVariable2([In, MarshalAs(UnmanagedType.Struct)] object Name, [MarshalAs(UnmanagedType.Struct), In] object value);

		[DispId(74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMBFieldCount([MarshalAs(UnmanagedType.Struct), In, Out] ref object pnCount);

		/// <summary>
		/// Selects a field by the VARIANT nMBFieldNum and passes Name, value and type by reference,
		/// so one call can fill three outputs besides its return value. GetMBFieldCount supplies
		/// the number of fields to step through.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(75)]
		public virtual extern object GetMBFieldX([In, MarshalAs(UnmanagedType.Struct)] object nMBFieldNum, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Name, [MarshalAs(UnmanagedType.Struct), In, Out] ref object value, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object type);
	}
}
