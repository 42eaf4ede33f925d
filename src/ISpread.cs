namespace WelviRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for Spread Object
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1C47E3A9-DBEE-4A48-A257-C0D07E9D45ED")]
    public interface ISpread
    {
        /// <summary>
        /// Get underlying symbol at index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegSymbol(eLegType legtype, int index);
        
        /// <summary>
        /// Set underlying symbol for given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool SetLegSymbol(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object Symbol);
        
        /// <summary>
        /// Get side for (long=true/short=false) security at a given index
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        eLegSide GetLegSide(eLegType legtype, int index);
        
        /// <summary>
        /// Set side for (long=true/short=false) security at a given index
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool SetLegSide(eLegType legtype, int index, eLegSide Side);
        
        /// <summary>
        /// Get quantity for given index
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegQuantity(eLegType legtype, int index);
        
        /// <summary>
        /// set quantity for given index
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool SetLegQuantity(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object Quantity);
        
        /// <summary>
        /// get notional for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegNotional(eLegType legtype, int index);
        
        /// <summary>
        /// set notional for given symnbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool SetLegNotional(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object notional);
        
        /// <summary>
        /// Get ratio for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegRatio(eLegType legtype, int index);
        
        /// <summary>
        /// set ratio for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool SetLegRatio(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object RATIO);
        
        /// <summary>
        /// Get Account for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegAccount(eLegType legtype, int index);
        
        /// <summary>
        /// set Account for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool SetLegAccount(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object Account);
        
        /// <summary>
        /// This reads the benchmark price of one leg, chosen by leg type plus index within that
        /// type, the same addressing used by every other leg accessor. The value comes back as a
        /// VARIANT-marshalled object, so callers must convert or cast it themselves, and its
        /// runtime type is whatever the terminal puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegBenchmarkPrice(eLegType legtype, int index);
        
        /// <summary>
        /// This writes the benchmark price of the leg at (legtype, index). The value is passed as a
        /// VARIANT, so any object that COM can convert to a VARIANT is accepted at the call site.
        /// The bool result reports whether the terminal accepted it, and only that result shows
        /// failure here, so check it instead of assuming the set took effect. GetLastError on the
        /// same spread instance returns the error text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool SetLegBenchmarkPrice(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object benchmarkprice);
        
        /// <summary>
        /// Get fx for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegFX(eLegType legtype, int index);
        
        /// <summary>
        /// set fx for given symbol
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool SetLegFX(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object fx);
        
        /// <summary>
        /// This reads the locate broker of the leg at (legtype, index) as a VARIANT-marshalled
        /// object. It uses DispId 31, which pairs with the setter at 32. Both ids must stay as
        /// declared for the dispatch calls to reach the right members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLegLocateBroker(eLegType legtype, int index);
        
        /// <summary>
        /// This sets the locate broker for the leg at (legtype, index). As with the other leg
        /// setters, a false return means the terminal did not apply the value, and GetLastError
        /// gives the reason text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool SetLegLocateBroker(eLegType legtype, int index, [MarshalAs(UnmanagedType.Struct)] object LocateBroker);
        
        /// <summary>
        /// Add a new underlying - Interface must be new
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int AddLeg(eLegType legtype);
        
        /// <summary>
        /// Remove an underlying from a spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void RemoveLeg(eLegType legtype, int index);
        
        /// <summary>
        /// Is this a new spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsNewSpread();
        
        /// <summary>
        /// Create a new spread order. Interface must be new
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool Create();
        
        /// <summary>
        /// Update an existing spread.  — Function when implemented must assure that any underlying or parent order IDs are not overwritten nor reused.  Update must also perform a Position roll up by verifying that No underlying / parent Order ID is shipped twice
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool Update();
        
        /// <summary>
        /// Trade this spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool Trade();
        
        /// <summary>
        /// Get error string from property spread instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastError();
        
        /// <summary>
        /// Release spread instance
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void Dispose();
        
        /// <summary>
        /// Gets Valid State of Spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        int GetValidState();
        
        /// <summary>
        /// Provides limit price of spread comprised of inurchange ove the counter equity "BID" prices."
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInLimit();
        
        /// <summary>
        /// Provides limit price of spread comprised of market hitting the counter-party equity "Bid".
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAggressive();
        
        /// <summary>
        /// Provides limit price of spread comprised of market joining the counter-party equity "Ask".
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPassive();
        
        /// <summary>
        /// Provides limit price of spread comprised of last traded equity price.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLast();
        
        /// <summary>
        /// Provides total number of equity buys (Not including long options).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBuyCount();
        
        /// <summary>
        /// Provides number of equity sales (Not including short options).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSellCount();
        
        /// <summary>
        /// Provides dollar value of equity buys (Not including long options).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBuyNotional();
        
        /// <summary>
        /// Provides dollar value of equity sales (Not including short options).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSellNotional();
        
        /// <summary>
        /// Provides dollar value difference of equity transactions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNetNotional();
        
        /// <summary>
        /// Is this a new spread - Function which clears object of old data so users can re-use old structures for new spreads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        bool IntializeNew();
        
        /// <summary>
        /// Does SpreadID given exist and Is this a new spread that can use given SpreadID
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool IsUniqueSpreadID([MarshalAs(UnmanagedType.Struct)] object SpreadID);
        
        /// <summary>
        /// Cancel Orders — Function which exists which iterates the underlying orders of the spread and cancels any working orders.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool CancelOrders();
        
        /// <summary>
        /// Does SpreadID given exist and Is this a new spread that can use given SpreadID
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool InitializeExisting([MarshalAs(UnmanagedType.Struct)] object SpreadID);
        
        /// <summary>
        /// Get Number Of Legs For Given LegType
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        int GetLegCount(eLegType legtype);
        
        /// <summary>
        /// Login using provided userID and Password.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        bool Login([MarshalAs(UnmanagedType.Struct)] object UserID, [MarshalAs(UnmanagedType.Struct)] object Password);
    }
}
