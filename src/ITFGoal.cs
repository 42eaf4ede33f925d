namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// !TFGoal – Creates target fund goal for advanced algorithms on server side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("3A92A8C2-C9B1-43F8-BC1B-8AEC2EE84FEC")]
    public interface ITFGoal
    {
        /// <summary>
        /// Set Algorithm to perform.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetAction([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Set User Account to perform on behalf of.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetUser([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Set List name to perform using equities / symbols in given trade list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetList([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Provide single symbol for performing an advanced syntheticnet trade.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetSymbol([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// set side of target fund goal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetSide([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Set quantity of equities to trade.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetQuantity(int nLeg);
        
        /// <summary>
        /// Set Account to use internal trading book model for performing and recording algorithm information for. This flag is not necessary if using User ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetAccount([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Add argument and values to Target Goal for use by advanced algorithms.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void AddArgument([MarshalAs(UnmanagedType.Struct)] object newArgument, [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Get error string from property ITFGoal instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);
        
        /// <summary>
        /// Submit Target Fund Goal for algorithm execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Submit();
    }
}
