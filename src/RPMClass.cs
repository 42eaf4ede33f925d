namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// RPMClass is the COM coclass identified by this Guid, and FCanCreate lets it be created with
    /// new. Unlike the other coclasses, its methods lack PreserveSig, so a failing result from
    /// the component is raised as a COMException. Results come back through the ref object
    /// parameter, never as a return value. The object parameters marshal as VARIANTs, so the array
    /// and int arguments described below are passed boxed as object.
    /// </summary>
    [ComImport()]
    [Guid("03EF8986-464A-11D6-876F-00D0B756ADD5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RPMClass : IRPM, RPM
    {
        
        /// <summary>
        /// InitializeRPM : This will only need to be called once when the
        /// application loads
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void InitializeRPM();
        
        /// <summary>
        /// RequestRPM : This will request the RPM for a basket of symbols
        /// </summary>
        /// <param name="inputStr">
        /// Array of input strings.
        /// Input Strings Format:  “portfolio id=1; symbol1,symbol2,symbol3,…”
        /// Multiple portfolios within a single request is supported.
        /// Example: “portfolio id=1; IBM,MSFT,CSCO;  portfolio id=10, RHAT,3750.T,6301.T,6302.T”
        /// </param>
        /// <param name="outputStr">
        /// Array of output strings.
        /// Output Strings Format: “status; quotes portfolioID, symbol1,RPM1; symbol2,RPM2;..”
        /// Example:  “true; quotes portfolioID=1; IBM,53.26;MSFT,30.95;CSCO,26.40;  portfolioID=10; RHAT,52.0;3750.T,xxx;6301.T,xxx;6302.T,xxx”
        /// Where portfolioID is the same value as the same subfield in the corresponding input string.
        /// Symbols that do not have a valid RPM are not included in the outputstring after the “quotes” element.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void RequestRPM([In()] [MarshalAs(UnmanagedType.Struct)] object inputStr, [MarshalAs(UnmanagedType.Struct)] ref object outputStr);
        
        /// <summary>
        /// HasUpdate : This will return whether or not a Quote portfolio ID has new quotes
        /// since the last poll
        /// </summary>
        /// <param name="inputStr">
        /// Int containing the portfolio id for a previously quoted portfolio.
        /// </param>
        /// <param name="output">
        /// Bool representing whether or not the portfolio has new quotes since last poll.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void HasUpdate([In()] [MarshalAs(UnmanagedType.Struct)] object inputStr, [MarshalAs(UnmanagedType.Struct)] ref object output);
    }
}
