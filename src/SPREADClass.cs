namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// SPREADClass is the COM coclass identified by this Guid. The runtime creates it through COM
    /// when it is constructed with new, and each call dispatches by its DispId. Every member uses
    /// PreserveSig, so the component's return value comes back directly and failures show up as
    /// false or null-like results. Read GetLastError after a false return instead of waiting for an
    /// exception. Legs are addressed by an eLegType plus an index within that type, so an index is
    /// only meaningful together with its leg type. The int returned by AddLeg is what the component
    /// reports back for the new leg.
    /// </summary>
    [ComImport()]
    [Guid("21379263-7D96-4A54-8CAB-52B793240265")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SPREADClass : ISpread, SPREAD
    {
        
        /// <summary>
        /// GetLegSymbol : Get the Symbol for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegSymbol(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegSymbol : Set the Symbol for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool SetLegSymbol(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object Symbol);
        
        /// <summary>
        /// GetLegSide : Get the Side for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern eLegSide GetLegSide(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegSide : Set the Side for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool SetLegSide(eLegType legtype, int index, eLegSide Side);
        
        /// <summary>
        /// GetLegQuantity : Get the Quantity for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegQuantity(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegQuantity : Set the Quantity for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool SetLegQuantity(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object Quantity);
        
        /// <summary>
        /// GetLegNotional : Get the Notional for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegNotional(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegNotional : Set the Notional for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool SetLegNotional(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object notional);
        
        /// <summary>
        /// GetLegRatio : Get the RATIO for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegRatio(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegRatio : Set the RATIO for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool SetLegRatio(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object RATIO);
        
        /// <summary>
        /// GetLegAccount : Get the Account for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegAccount(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegAccount : Set the Account for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool SetLegAccount(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object Account);
        
        /// <summary>
        /// GetLegBenchmarkPrice : Get the BenchmarkPrice for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegBenchmarkPrice(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegBenchmarkPrice : Set the BenchmarkPrice for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool SetLegBenchmarkPrice(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object benchmarkprice);
        
        /// <summary>
        /// GetLegFX : Get the FX rate for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegFX(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegFX : Set the FX rate for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool SetLegFX(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object fx);
        
        /// <summary>
        /// GetLegLocateBroker : Get the LocateBroker for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLegLocateBroker(eLegType legtype, int index);
        
        /// <summary>
        /// SetLegLocateBroker : Set the LocateBroker for a specific leg
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern bool SetLegLocateBroker(eLegType legtype, int index, [In()] [MarshalAs(UnmanagedType.Struct)] object LocateBroker);
        
        /// <summary>
        /// AddLeg : Add a leg for a specific LegType
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int AddLeg(eLegType legtype);
        
        /// <summary>
        /// RemoveLeg : Remove a leg for a specific LegType and index
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void RemoveLeg(eLegType legtype, int index);
        
        /// <summary>
        /// IsNewSpread : Returns true if a brand new spread has been created
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsNewSpread();
        
        /// <summary>
        /// Create : Submit the Create spread Request
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern bool Create();
        
        /// <summary>
        /// Update : Submit the Update spread Request
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern bool Update();
        
        /// <summary>
        /// Trade : Submit the trade for the whole spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern bool Trade();
        
        /// <summary>
        /// GetLastError: get the last error in ascii
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLastError();
        
        /// <summary>
        /// Dispose : Display method for releasing the object
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// GetValidState returns a plain int rather than a VARIANT, so the value arrives unboxed.
        /// Because of PreserveSig, that int is the method's own result: a failure inside the
        /// component does not surface here as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int GetValidState();
        
        /// <summary>
        /// GetInLimit: Get the global InLimit ratio
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInLimit();
        
        /// <summary>
        /// GetAggressive returns a VARIANT boxed as object, like the other global ratio getters
        /// around it. Callers must check the runtime type before casting, since the shown code
        /// fixes no numeric type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAggressive();
        
        /// <summary>
        /// GetPassive: Get the global Passive ratio
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPassive();
        
        /// <summary>
        /// GetLast: Get the global Last ratio
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLast();
        
        /// <summary>
        ///GetBuyCount: Get the total number of buy legs
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBuyCount();
        
        /// <summary>
        /// GetSellCount: Get the total number of sell legs
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSellCount();
        
        /// <summary>
        /// GetBuyNotional: Get the total buy notional
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBuyNotional();
        
        /// <summary>
        /// GetSellNotional: Get the total sell notional
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSellNotional();
        
        /// <summary>
        /// GetNetNotional: Get the total net notional
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNetNotional();
        
        /// <summary>
        /// IntializeNew : Prepare a brand new spread for a new submission
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern bool IntializeNew();
        
        /// <summary>
        /// IsUniqueSpreadID : Return true if the spreadID is not blank and unique
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern bool IsUniqueSpreadID([In()] [MarshalAs(UnmanagedType.Struct)] object SpreadID);
        
        /// <summary>
        /// CancelOrders : Call cancel on SmartOMS for the current spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern bool CancelOrders();
        
        /// <summary>
        /// InitializeExisting : Initialize object for an existing spread
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern bool InitializeExisting([In()] [MarshalAs(UnmanagedType.Struct)] object SpreadID);
        
        /// <summary>
        /// GetLegCount : Get the number of legs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int GetLegCount(eLegType legtype);
        
        /// <summary>
        /// Login : Log in with a user id and password
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern bool Login([In()] [MarshalAs(UnmanagedType.Struct)] object UserID, [In()] [MarshalAs(UnmanagedType.Struct)] object Password);
    }
}
