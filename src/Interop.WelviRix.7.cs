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
    /// Each TFSPREADPAIRClass accessor below is late-bound through its DispId, so a DispId must
    /// never be renumbered or reused: the COM object picks the member by that number, not by the C#
    /// name.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetSymbol(int nLeg);
    
    /// <summary>
    /// SetSymbol, SetAccount and SetCapacity return bool, while most other setters return void, so
    /// only these three setters report a rejected value through their result.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool SetSymbol(int nLeg, [MarshalAs(UnmanagedType.Struct)] object newValue);
    
    /// <summary>
    /// Every value crosses as a VARIANT (UnmanagedType.Struct), so any type that marshals to a
    /// VARIANT compiles here; a wrong type only fails at run time inside the COM call.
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
    /// SetAccountNum returns void, unlike SetAccount, so a failed write here cannot be seen from
    /// the return value.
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
    /// GetExchangeCost has no setter in this class, so callers can read the value but never assign
    /// it.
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
    /// GetSideAction and SetSideAction are the only members keyed by both leg and side, so every
    /// pair of leg and side holds its own value.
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
    /// From here to SetOrderQuantity the index is nSetupOrUnwind rather than nLeg, so each value is
    /// kept once for setup and once for unwind, not once per leg.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(41)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetEnabled(int nSetupOrUnwind);
    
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
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(51)]
    public virtual extern bool IsNewPair();
    
    /// <summary>
    /// Submit takes no arguments, so every leg and every setup or unwind value has to be set first;
    /// the result is only a bool, with details from GetLastError.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(52)]
    public virtual extern bool Submit();
    
    /// <summary>
    /// GetLastError fills a ref VARIANT instead of returning one; pass an initialised object and
    /// read it after Submit or LoadExistPair returns false.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(53)]
    public virtual extern void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);
    
    /// <summary>
    /// DispIds jump from 53 to 56 and then to 76; the gaps must stay as they are.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(56)]
    public virtual extern void SetAutoTrade(int nOnOff, [MarshalAs(UnmanagedType.Struct)] object PairID, [MarshalAs(UnmanagedType.Struct)] object acct, [MarshalAs(UnmanagedType.Struct)] object UserID);
    
    /// <summary>
    /// LoadExistPair takes the pair ID, pair account and user ID; IsNewPair can tell a freshly
    /// created pair from one loaded this way.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(76)]
    public virtual extern bool LoadExistPair([MarshalAs(UnmanagedType.Struct)] object PairID, [MarshalAs(UnmanagedType.Struct)] object pairAcct, [MarshalAs(UnmanagedType.Struct)] object uID);
  }
  
  /// <summary>
  ///Class TicketClass
  ///</summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("2E81AB05-E670-11D4-874D-00D0B756ADD5")]
  [ClassInterface(ClassInterfaceType.None)]
  public class TicketClass : ITicket, Ticket
  {
    
    /// <summary>
    /// TicketClass.Submit hands back its error through the ref parameter, unlike
    /// TFSPREADPAIRClass.Submit, which has no parameter and needs GetLastError.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern bool Submit([MarshalAs(UnmanagedType.Struct)] ref object err);
    
    /// <summary>
    /// x and y go through as VARIANTs; their type and units are left to the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void DisplayTicketDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void SetTicketRefNum([MarshalAs(UnmanagedType.Struct)] object UserID, [MarshalAs(UnmanagedType.Struct)] object TicketRefNum);
    
    /// <summary>
    /// SetTicketClientData and SetLiveTicketClientData both return a VARIANT, so each setter also
    /// hands back a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetTicketClientData([MarshalAs(UnmanagedType.Struct)] object vClientData);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern void GetBasketIDName([MarshalAs(UnmanagedType.Struct)] ref object vBasketIDName);
    
    /// <summary>
    /// CancelByClientData picks the orders to cancel by client data rather than by a ticket
    /// reference, returns a VARIANT and reports problems through err.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CancelByClientData([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetLiveTicketClientData([MarshalAs(UnmanagedType.Struct)] object vClientData);
  }
  
  /// <summary>
  /// The numbers in these enums are the values the COM server expects; changing or reordering one
  /// breaks the match with that server.
  /// </summary>
  [Guid("54115639-DC3F-4550-A794-10A9A9A9C178")]
  public enum eBenchmarkType
  {
    
    /// <summary>
    /// eBenchmarkType starts at 1, so 0 is not a member.
    /// </summary>
    CUSTOM = 1,
    
    OPEN = 2,
    
    PRECLOSE = 3,
  }
  
  [Guid("EB3AA13B-7210-4A3B-8629-9B27219599C2")]
  public enum eLegSide
  {
    
    /// <summary>
    /// eLegSide starts at 0, while eLegType starts at 1, so a default of 0 is a valid side but no
    /// valid leg type.
    /// </summary>
    BUY = 0,
    
    BUYCOVER = 1,
    
    SELL = 2,
    
    SELLSHORT = 3,
    
    SELLSHORTEXEMPT = 4,
  }
  
  [Guid("9A88E8A8-2C75-41DC-BD36-4115CBA5C952")]
  public enum eLegType
  {
    
    BUY_LEG = 1,
    
    SELL_LEG = 2,
  }
  
  [Guid("9540D232-FD80-4D61-AA09-94B8EA0F56C2")]
  public enum eQtyDrive
  {
    
    USE_NONE = 0,
    
    USE_DN = 1,
    
    USE_RATIO = 2,
  }
  
  [Guid("3EE32579-257D-4707-89DF-B006AB23D4B4")]
  public enum eSpreadSide
  {
    
    BUY_SPREAD = 0,
    
    SELL_SPREAD = 1,
  }
  
  [Guid("6EA87EA2-277F-454A-92B9-6E60C907FAE9")]
  public enum eSpreadType
  {
    
    /// <summary>
    /// eSpreadType skips 2; keep 3 and 4 as they are rather than closing the gap.
    /// </summary>
    PRICE_DIFFERENTIAL = 1,
    
    RELATIVE_PRICE = 3,
    
    RATIO = 4,
  }
  
  [Guid("94B1A54B-3E6C-4AB5-B5BF-2609844A2B0F")]
  public enum eSpreadUnit
  {
    
    /// <summary>
    /// eSpreadUnit uses 0 for NONE.
    /// </summary>
    NONE = 0,
    
    VAL = 1,
    
    BPS = 2,
    
    PCT = 3,
  }
  
  [Guid("B573D301-03F9-4820-8F59-6FD646FFDACB")]
  public enum eStrategyType
  {
    
    /// <summary>
    /// PARTICIPATION is the only strategy value, so the enum has no member for 0.
    /// </summary>
    PARTICIPATION = 1,
  }
  
  /// <summary>
  ///Class fxClass
  ///</summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("8482CA51-7B47-4F80-9749-20E4450EC951")]
  [ClassInterface(ClassInterfaceType.None)]
  public class fxClass : IFX, fx
  {
    
    /// <summary>
    /// As in TicketClass, RFT and RFQ return bool and fill err through a ref VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool RFT([MarshalAs(UnmanagedType.Struct)] ref object err);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    public virtual extern void DisplayFXDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern bool RFQ([MarshalAs(UnmanagedType.Struct)] ref object err);
  }
}
