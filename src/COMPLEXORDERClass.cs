/*
 * Exposes a COM order object whose data is split into numbered legs. It offers per-leg getters and
 * setters, per-leg Is...Enabled checks, a leg count, adding and removing legs, defaults, an error
 * query and Submit. The class has no fields and no method bodies: every member is extern and runs
 * in the COM object named by the CLSID in the Guid attribute, so all order state lives there.
 * Values cross the boundary as VARIANTs marshalled to object, and each per-leg member takes an int
 * leg index that the COM object interprets. A caller can create an instance, add or remove legs,
 * fill them through the setters and call Submit, then read errors through its ref argument or
 * GetLastError.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviRix
{
    /// <summary>
    /// The Guid is the CLSID, so constructing this ComImport class with new asks COM to create that
    /// object, and FCanCreate marks it as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the members through COMPLEXORDER and IComplexOrder.
    /// </summary>
    [Guid("4018E91C-140C-484B-B499-CEC9B1957393")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class COMPLEXORDERClass : COMPLEXORDER, IComplexOrder
    {
        /// <summary>
        /// Each field accessor is bound to a dispatch id, and the getter and setter for one field
        /// use consecutive ids with the getter first, as 5 and 6 do here. The returned object is an
        /// unpacked VARIANT whose runtime type is set by the COM object, so convert it rather than
        /// cast to an assumed CLR type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAccount(int nLeg);

        /// <summary>
        /// newValue is packed into a VARIANT before it crosses to COM, so any value the marshaller
        /// can convert is accepted at this point. Whether the leg index and the value are valid is
        /// decided only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetAccount(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAcctType(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetAcctType(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetExchange(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetExchange(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMonth(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetMonth(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOptType(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetOptType(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPosition(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPosition(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPrice(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPrice(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPriceType(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetPriceType(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetQuantity(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SetQuantity(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRootSymbol(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void SetRootSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSide(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SetSide(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStrike(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetStrike(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymbol(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SetSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTIF(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetTIF(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// GetRatio, GetOpraSymbol and GetWholeSymbol have no matching setter in this class, so
        /// callers can only read these per-leg values through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRatio(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOpraSymbol(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWholeSymbol(int nLeg);

        /// <summary>
        /// The count comes back boxed in a VARIANT, not as an int, so convert it before using it as
        /// a loop bound over leg indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegsCount();

        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is on state held by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SetDefaults();

        /// <summary>
        /// Both arguments are ref VARIANTs, so the COM object can write the field and the error
        /// back into the caller's variables. C# requires both to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastField, [MarshalAs(UnmanagedType.Struct)] ref object lastError);

        /// <summary>
        /// IsNewOrder and SetNewOrder act on the order as a whole, since neither takes a leg index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsNewOrder();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SetNewOrder();

        /// <summary>
        /// Submit is the only member that returns a plain bool instead of a VARIANT. It reports
        /// detail through the ref err VARIANT, which must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern bool Submit([MarshalAs(UnmanagedType.Struct)] ref object err);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsEquityLeg(int nLeg);

        /// <summary>
        /// Takes no index and answers for the whole order, while IsEquityLeg above answers for one
        /// leg.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsAtLeastOneEquityLeg();

        /// <summary>
        /// IsStrategyEnabled is the only Is...Enabled check with no leg index. Every check from
        /// IsExchangeEnabled to IsRootSymbolEnabled applies to the single leg given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsStrategyEnabled();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsExchangeEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsAccountEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsAcctTypeEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsQuantityEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsPriceEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsPriceTypeEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsSideEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsSymbolEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsTIFEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsMonthEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsStrikeEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsOptTypeEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsPositionEnabled(int nLeg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsRootSymbolEnabled(int nLeg);

        /// <summary>
        /// Takes two VARIANT values and no leg index, so the key is set on the whole order. Both
        /// values are passed in by value, and nothing is returned to report the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void SetOrderKey([MarshalAs(UnmanagedType.Struct)] object UserID, [MarshalAs(UnmanagedType.Struct)] object OrderRefKey);

        /// <summary>
        /// Returns a VARIANT rather than an int. What it holds is set by the COM object, so convert
        /// it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddOptionLeg();

        /// <summary>
        /// Takes the same leg index as the per-leg accessors. After a removal, re-read GetLegsCount
        /// instead of reusing a cached count, because the count is held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RemoveOptionLeg(int nLeg);
    }
}
