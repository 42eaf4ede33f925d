/*
 * Declares a late-bound COM dispatch interface through which managed code reads and writes a
 * multi-leg order held by a COM server, asks which fields may be edited, and submits the order.
 * Most members take an nLeg index and exchange every value as a VARIANT, so callers convert each
 * returned object to whatever type the server put in it. Per-leg fields come as Get/Set pairs on
 * neighbouring DispIds, and most also have an Is...Enabled check. Status comes back through
 * Submit's bool and err, and through GetLastError.
 */
namespace WelviRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks for in QueryInterface when a COM
    /// object is cast to IComplexOrder. InterfaceIsIDispatch routes every call through IDispatch by
    /// DispId, so member order here has no effect on binding, but each DispId must match the
    /// server's.
    /// </summary>
    [ComImport, Guid("A0881F35-485E-4FD1-A90E-C21F3B55BF4C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IComplexOrder
    {
        /// <summary>
        /// Whole-order call with no leg index; whatever the server reports for the added leg comes
        /// back boxed in an untyped VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object AddOptionLeg();
        /// <summary>
        /// First per-leg getter; its setter SetAccount uses DispId 6, one above this 5, and the
        /// same getter-plus-one pairing holds for every field from 5 to 0x20, for example Exchange
        /// 9/10 and Strike 0x1b/0x1c.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetAccount(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetAcctType(int nLeg);
        /// <summary>
        /// Takes no leg and returns a VARIANT, so a caller must convert it to a number before
        /// comparing it with an nLeg value; the interface itself puts no bounds on nLeg.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        object GetLegsCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        object GetExchange(int nLeg);
        /// <summary>
        /// Both arguments are ref VARIANTs that the server can fill in; callers pass variables
        /// rather than values and read them after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastField, [MarshalAs(UnmanagedType.Struct)] ref object lastError);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        object GetMonth(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        object GetOpraSymbol(int nLeg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOptType(int nLeg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPosition(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetPrice(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetPriceType(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        object GetQuantity(int nLeg);
        /// <summary>
        /// Ratio, like the OPRA and whole symbols, has a getter only: no setter and no Is...Enabled
        /// check exist for it in this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        object GetRatio(int nLeg);
        /// <summary>
        /// Root symbol and symbol are the only symbol forms with setters (0x18 and 0x1e) and
        /// enabled checks; GetOpraSymbol and GetWholeSymbol are read-only here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetRootSymbol(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        object GetSide(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetStrike(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        object GetSymbol(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetTIF(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetWholeSymbol(int nLeg);
        /// <summary>
        /// err is a ref VARIANT the server may fill with error details, and the bool result is the
        /// call's success value, so read both after the call.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Submit([MarshalAs(UnmanagedType.Struct)] ref object err);
        /// <summary>
        /// The Is...Enabled queries return VARIANTs rather than bool, so the caller must convert
        /// the result to a truth value before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsAcctTypeEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsAccountEnabled(int nLeg);
        /// <summary>
        /// Whole-order query with no leg index, unlike IsEquityLeg below, which asks about one leg.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsAtLeastOneEquityLeg();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        object IsEquityLeg(int nLeg);
        /// <summary>
        /// The per-field Enabled DispIds form their own block, 0x2d to 0x3a, apart from the
        /// getter/setter pairs, so a field's check cannot be found by offsetting its getter's
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsExchangeEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        object IsMonthEnabled(int nLeg);
        /// <summary>
        /// Pairs with SetNewOrder, whose DispId 40 is written in decimal and equals 0x28, placing
        /// it between this 0x27 and Submit 0x29.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsNewOrder();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        object IsOptTypeEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsPositionEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsPriceEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x32)]
        object IsPriceTypeEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsQuantityEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsRootSymbolEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsSideEnabled(int nLeg);
        /// <summary>
        /// One of three Is... queries without an nLeg argument, together with IsNewOrder and
        /// IsAtLeastOneEquityLeg.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        object IsStrategyEnabled();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsStrikeEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsSymbolEnabled(int nLeg);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object IsTIFEnabled(int nLeg);
        /// <summary>
        /// Counterpart of AddOptionLeg: that one has DispId 0x3e (62), this one 0x3f (63), and
        /// takes the index of the leg to remove; its result is an untyped VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        object RemoveOptionLeg(int nLeg);
        /// <summary>
        /// Setters take the new value as an object marshalled to a VARIANT, so a .NET string, int
        /// or double becomes the matching VARIANT type; nothing here converts it to the type the
        /// server expects.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAccount(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAcctType(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        /// <summary>
        /// Takes no leg and no value, so it acts on the whole order rather than on a single leg.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void SetDefaults();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void SetExchange(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMonth(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNewOrder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void SetOptType(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        /// <summary>
        /// Whole-order setter taking two VARIANTs, UserID and OrderRefKey, instead of a leg index.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrderKey([MarshalAs(UnmanagedType.Struct)] object UserID, [MarshalAs(UnmanagedType.Struct)] object OrderRefKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPosition(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void SetPrice(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPriceType(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetQuantity(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void SetRootSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetSide(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStrike(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
        /// <summary>
        /// Last per-leg setter, DispId 0x20, paired with GetTIF 0x1f; like every setter here it
        /// returns nothing, so the call itself reports no success value.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTIF(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    }
}
