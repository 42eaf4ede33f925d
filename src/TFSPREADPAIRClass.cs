/*
 * Wraps a COM class for managed code: `new` on this class starts the COM object registered under
 * the class GUID. Every method is extern, and the runtime forwards each call to that object, so
 * the class holds no managed state. Most members read or write a value picked by a leg index;
 * others use an nSetupOrUnwind selector or a leg plus side pair. A last group (IsNewPair, Submit,
 * GetLastError, SetAutoTrade, LoadExistPair) works on the pair as a whole. Values cross as
 * VARIANTs, so callers pass and receive boxed objects whose runtime type depends on what the COM
 * side stores.
 */
namespace WelviRix
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///Class TFSPREADPAIRClass
  ///</summary>
  [ComImport()]
  [Guid("C5FC16E5-8ACE-4F07-90AD-3BF8BEC9E59D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class TFSPREADPAIRClass : ITFSpreadPair, TFSPREADPAIR
  {
    
    /// <summary>
    /// InternalCall with extern means there is no managed body; the runtime dispatches straight to
    /// the COM object. PreserveSig keeps the declared return as the native return instead of
    /// turning a failure HRESULT into an exception. nLeg is not range-checked on the managed side,
    /// so any bounds on it are enforced, if at all, by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetSymbol(int nLeg);
    
    /// <summary>
    /// Unlike SetAccountNum or SetDestination, this setter returns bool, which is its only way to
    /// report an outcome back to the caller. The new value is marshalled as a VARIANT, so a string
    /// or a number travels the same way as a boxed object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool SetSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    /// <summary>
    /// Get and set calls for the same field are independent COM calls. Nothing here caches a value,
    /// so each getter reads the COM object's current state.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetAccount(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern bool SetAccount(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(18)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetAccountNum(int nLeg);
    
    /// <summary>
    /// Declared void, so this setter returns no status at all. Any failure has to be learned some
    /// other way, such as through GetLastError.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(19)]
    public virtual extern void SetAccountNum(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetCapacity(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern bool SetCapacity(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    /// <summary>
    /// No matching setter is declared in this class, so through this wrapper the exchange cost can
    /// only be read.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(22)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetExchangeCost(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInitiate(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void SetInitiate(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetRoundLotsOnly(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(26)]
    public virtual extern void SetRoundLotsOnly(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetManageOddLots(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern void SetManageOddLots(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDestination(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(30)]
    public virtual extern void SetDestination(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    /// <summary>
    /// The only accessor pair keyed by two indices, a leg and a side. Both ints pass through
    /// unchanged, and the VARIANT returned reflects that one combination.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(31)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetSideAction(int nLeg, int nSide);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(32)]
    public virtual extern void SetSideAction(int nLeg, int nSide, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(33)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetLocBroker(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(34)]
    public virtual extern void SetLocBroker(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDividend(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(36)]
    public virtual extern void SetDividend(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(37)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetVolumeToOpen(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(38)]
    public virtual extern void SetVolumeToOpen(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(39)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetCancelReplaceIncrement(int nLeg);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(40)]
    public virtual extern void SetCancelReplaceIncrement(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    /// <summary>
    /// From here the accessors are keyed by nSetupOrUnwind instead of a leg, so one integer
    /// selector chooses which stored value is read or written. Its accepted values are defined by
    /// the COM object, not checked here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(41)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetEnabled(int nSetupOrUnwind);
    
    /// <summary>
    /// As with the other void setters, a rejected value produces no return status through this
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(42)]
    public virtual extern void SetEnabled(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(43)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetLimit(int nSetupOrUnwind);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(44)]
    public virtual extern void SetLimit(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(45)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetOutLimit(int nSetupOrUnwind);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(46)]
    public virtual extern void SetOutLimit(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(47)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetPositionObjective(int nSetupOrUnwind);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(48)]
    public virtual extern void SetPositionObjective(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(49)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetOrderQuantity(int nSetupOrUnwind);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(50)]
    public virtual extern void SetOrderQuantity(int nSetupOrUnwind, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    /// <summary>
    /// Takes no arguments and returns the COM object's bool result as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(51)]
    public virtual extern bool IsNewPair();
    
    /// <summary>
    /// Returns the COM object's bool directly. Nothing on the managed side retries, validates the
    /// pair first, or throws on false.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(52)]
    public virtual extern bool Submit();
    
    /// <summary>
    /// The error value comes back through a ref parameter marshalled as an in/out VARIANT rather
    /// than as a return value. The caller must therefore pass a variable, and after the call it
    /// holds whatever the COM object wrote.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(53)]
    public virtual extern void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);
    
    /// <summary>
    /// nOnOff is a plain int, while the pair id, account and user id are VARIANTs. The DispIds jump
    /// from 53 to 56 and later to 76. Each one must equal the dispatch ID the type library assigns
    /// to the member, or late-bound calls reach a different method.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(56)]
    public virtual extern void SetAutoTrade(int nOnOff, [MarshalAs(UnmanagedType.Struct)] object PairID, [MarshalAs(UnmanagedType.Struct)] object acct, [MarshalAs(UnmanagedType.Struct)] object UserID);
    
    /// <summary>
    /// Takes the same pair id, account and user id triple as SetAutoTrade, each as a VARIANT, and
    /// returns the COM object's bool unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(76)]
    public virtual extern bool LoadExistPair([MarshalAs(UnmanagedType.Struct)] object PairID, [MarshalAs(UnmanagedType.Struct)] object pairAcct, [MarshalAs(UnmanagedType.Struct)] object uID);
  }
}
