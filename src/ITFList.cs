namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// !TFList – Creates target fund list for advanced algorithms on server side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("616D9B2C-E5C1-433E-94F6-B1E3F720045C")]
    public interface ITFList
    {
        /// <summary>
        /// Set User Account to perform on behalf of.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetUser([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Set Account to use internal trading book model for performing and recording algorithm information for. This flag is not necessary if using User ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetAccount([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Set List name to perform using equities / symbols in given trade list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetList([MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Get error string from property ITFList instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);
        
        /// <summary>
        /// submit target fund List for execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Submit();
    }
}
